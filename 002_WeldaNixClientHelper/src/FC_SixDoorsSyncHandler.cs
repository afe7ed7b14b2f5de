using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper

{
   /// <summary>
   /// Holds only the SixDoors logic and no transmitter.
   /// </summary>
   public class FC_SixDoorsSyncHandler
   {
      IClientHelper_SixDoors logic;
      public FC_SixDoorsSyncHandler(IClientHelper_SixDoors logic)
      { }
   }
}
