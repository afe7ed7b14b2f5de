using WeldaNix.Network;
using WeldaNix.ClientClass;
using WeldaNix.ErrorCode;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_CheerPosition
   {
      bool CheerPositionStrengthen(int callback, int cheerPositionId);
      OnCheerPositionStrengthen OnCheerPositionStrengthen { get; set; }
   }
}
