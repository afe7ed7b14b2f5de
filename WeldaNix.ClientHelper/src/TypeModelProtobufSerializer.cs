/*
 * Serializes through a supplied protobuf-net TypeModel. MySerializer passes
 * RuntimeTypeModel.Default when useTypeMode is true.
 */
using ProtoBuf.Meta;
using System.IO;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// <b>类型化序列化器</b>
   /// </summary>
   public class TypeModelProtobufSerializer:IProtobufSerializer
   {
      /// <summary>
      /// The protobuf-net TypeModel passed to the constructor.
      /// </summary>
      private TypeModel typeModelSerializer;

      public TypeModelProtobufSerializer(TypeModel typeMode)
      {
         typeModelSerializer = typeMode;
      }
      public void Serialize<T>(Stream dest, T value)
      {
         typeModelSerializer.Serialize(dest, value);
      }
      public object Deserialize(Stream source, System.Type type)
      {
         // Passing null as the existing value makes protobuf-net build a fresh instance of type
         // from the stream.
         return typeModelSerializer.Deserialize(source, null, type);
      }
   }
}
