namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Guild notify handler: holds only the guild logic and no transmitter.
   /// </summary>
   public class FC_GuildBuildingLevelUpNotifyHandler
   {
      IClientHelper_Guild logic;
      public FC_GuildBuildingLevelUpNotifyHandler(IClientHelper_Guild logic)
      { }
   }
}
