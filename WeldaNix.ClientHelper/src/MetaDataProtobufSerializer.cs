/*
 * Wraps protobuf-net's static Serializer. MySerializer.Initialize picks this class when
 * useTypeMode is false.
 */
using ProtoBuf.Meta;
using System.IO;

namespace WeldaNix.ClientHelper
{
   // 自己实现的序列化器
   public class MetaDataProtobufSerializer:IProtobufSerializer
   {
      /// <summary>
      /// Takes no TypeModel, unlike TypeModelProtobufSerializer.
      /// </summary>
      public MetaDataProtobufSerializer()
      {
      }
      public void Serialize<T>(Stream dest, T value)
      {
         ProtoBuf.Serializer.Serialize(dest, value);
      }
      public object Deserialize(Stream source, System.Type type)
      {
         // The NonGeneric API takes the type at run time, which is how ProtoBufController.Decode
         // hands it down through Transmitter.EndRecv.
         return ProtoBuf.Serializer.NonGeneric.Deserialize(type, source);
      }
   }
}
