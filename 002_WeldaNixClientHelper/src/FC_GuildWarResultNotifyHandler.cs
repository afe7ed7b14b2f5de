using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds only the guild logic, like the other guild notify handlers.
   /// </summary>
   public class FC_GuildWarResultNotifyHandler 
   {
      IClientHelper_Guild logic;
      public FC_GuildWarResultNotifyHandler(IClientHelper_Guild logic)
      { }
   }
}
