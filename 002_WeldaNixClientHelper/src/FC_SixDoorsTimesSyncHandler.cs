using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds only the SixDoors logic, like FC_SixDoorsSyncHandler.
   /// </summary>
   public class FC_SixDoorsTimesSyncHandler
   {
      IClientHelper_SixDoors logic;
      public FC_SixDoorsTimesSyncHandler(IClientHelper_SixDoors logic)
      { }
   }
}
