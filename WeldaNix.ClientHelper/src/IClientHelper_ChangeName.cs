/*
 * Declares a rename request that takes only a name string, and the callback receiving its
 * FC_ChangeNameRes reply.
 */
using com.weldanix.corgi.protocol;
using System.Net.Sockets;
namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// 改名接口
   /// </summary>
   public interface IClientHelper_ChangeName
   {
      /// <summary>
      /// 改名请求
      /// </summary>
      bool changeName(int callback, string name);
      
      OnChangeName OnChangeName { get; set; }
   }

   public delegate void OnChangeName(FC_ChangeNameRes res);
}
