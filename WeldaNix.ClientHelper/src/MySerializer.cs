/*
 * Turns outgoing messages into frames and decodes received bodies with protobuf. Initialize must
 * run first: it picks a serializer built on protobuf-net's RuntimeTypeModel.Default when
 * useTypeMode is true, and MetaDataProtobufSerializer otherwise. Until then, Encode and Decode
 * throw NullReferenceException.
 */
using System.IO;
using WeldaNix;
using WeldaNix.Network;


namespace WeldaNix.ClientHelper
{
   public class MySerializer
   {
      IProtobufSerializer protobufSerializer;
      WeldaNix.Network.LengthFieldPrepender headerPrepender;
      IClientHelper clientHelper;
      public MySerializer()
      {
      }

      public void Initialize(bool useTypeMode, IClientHelper clientHelper)
      {
         this.clientHelper = clientHelper;
         if (useTypeMode)
            protobufSerializer = new TypeModelProtobufSerializer(ProtoBuf.Meta.RuntimeTypeModel.Default);
         else
            protobufSerializer = new MetaDataProtobufSerializer();
         headerPrepender = new WeldaNix.Network.LengthFieldPrepender();
      }

      /// <summary>
      /// One frame: the length, the big-endian message id, then the body.
      /// </summary>
      public byte[] Encode<T>(ushort msgId, T message)
      {
         MemoryStream body = new MemoryStream();
         // The id goes high byte first: msgId 0x0102 writes 0x01 then 0x02, matching how
         // Transmitter.BeginRecv reads bytes 4 and 5.
         body.WriteByte((byte)(msgId >> 8));
         body.WriteByte((byte)msgId);
         protobufSerializer.Serialize(body, message);
         return headerPrepender.Prepend(body.ToArray());
      }

      public object Decode(byte[] buffer, int offset, int count, System.Type type)
      {
         // Exceptions propagate from here; Transmitter.EndRecv catches them and returns null.
         return protobufSerializer.Deserialize(new MemoryStream(buffer, offset, count), type);
      }
   }
}
