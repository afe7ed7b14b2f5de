using WeldaNix;
using WeldaNix.Network;


namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds a protobuf serializer, a length-field prepender and the client helper.
   /// </summary>
   public class MySerializer
   {
      IProtobufSerializer protobufSerializer;
      WeldaNix.Network.LengthFieldPrepender headerPrepender;
      IClientHelper clientHelper;
      public MySerializer()
      {
      }

      /// <summary>
      /// Takes the same useTypeMode flag as IClientHelper.Initialize.
      /// </summary>
      public void Initialize(bool useTypeMode, IClientHelper clientHelper)
      {
      }
   }
}
