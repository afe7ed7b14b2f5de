using System;
using System.IO;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Writes and reads a message body.
   /// </summary>
   public interface IProtobufSerializer
   {
      void Serialize<T>(Stream dest, T value);
      object Deserialize(Stream source, Type type);
   }
}
