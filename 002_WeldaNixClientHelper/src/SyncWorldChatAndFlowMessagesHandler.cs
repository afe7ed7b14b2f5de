using WeldaNix.ClientClass ;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the chat logic, which declares OnSyncWorldChatAndFlowMessages.
   /// </summary>
   public class SyncWorldChatAndFlowMessagesHandler 
   {
      IClientHelper_Chat logic;
      public SyncWorldChatAndFlowMessagesHandler(IClientHelper_Chat logic)
      { }
   }
}
