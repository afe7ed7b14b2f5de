/*
 * Declares equipment requests that name equipment by GUID string: a breakthrough that also
 * consumes a list of other equipment, changing what an avatar wears, and strengthening. Each
 * request is followed by its callback property, whose delegate fixes a GC_ reply type.
 */
using System.Net.Sockets;
using System.Collections.Generic;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   //装备接口重构，专门服务于装备的相关逻辑
   public interface IClientHelper_Equipment
    {
       //装备进阶
        bool equipBreakthought(int callback, string equipGUID, bool destroyType, System.Collections.Generic.List<string> destroyEquipGUIDs);
        OnEquipBreakthought OnEquipBreakthought { get; set; }
 
        //更换装备
        bool equipChange(int callback, string avatarGUID, string equipOnGUID, string equipOffGUID);
        OnEquipChange OnEquipChange { get; set; }

        //强化装备
        bool equipStrengthen(int callback, string equipGUID, bool strengthenType);
        OnEquipStrengthen OnEquipStrengthen { get; set; }

        // 装备融合
        bool equipMix(int callback, int equipScrollId);
        /// <summary>
        /// equipMix takes an int scroll id rather than an equipment GUID.
        /// </summary>
        OnEquipMix OnEquipMix { get; set; }
    }

   public delegate void OnEquipBreakthought(GC_EquipBreakthoughtRes res);
   public delegate void OnEquipChange(GC_EquipChangeRes res);
   public delegate void OnEquipMix(GC_EquipMixRes res);
   public delegate void OnEquipStrengthen(GC_EquipStrengthenRes res);
}
