/*
 * Declares three separate interfaces for config-change notices: FS and GS ones that only expose a
 * pushed callback, and an ignore interface that also has a request. A class takes on each
 * interface independently.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_ConfigChangedFS
    {
        /// <summary>
        /// 监视表改变 回包由 IC_ConfigChangedFS 发送    
        /// </summary>
        OnConfigChangedFS OnConfigChangedFS { get; set; }
    }

    public interface IClientHelper_ConfigChangedGS
    {
        /// <summary>
        /// 监视表改变 回包由 IC_ConfigChangedGS 发送   
        /// </summary>
        OnConfigChangedGS OnConfigChangedGS { get; set; }
    }
    
   public interface IClientHelper_ConfigChangedIgnore
   {
      bool configChangedIgnore(int callback);//回包由 IC_ConfigChangedIgnore 发送
      OnConfigChangedIgnore OnConfigChangedIgnore { get; set; }
   }

    /// <summary>
    /// The FS notice arrives as FC_ConfigChangedNotify and the GS notice as GC_ConfigChangedNotify,
    /// so the two callbacks are not interchangeable.
    /// </summary>
    public delegate void OnConfigChangedFS(FC_ConfigChangedNotify res);
    public delegate void OnConfigChangedGS(GC_ConfigChangedNotify res);
    public delegate void OnConfigChangedIgnore(GC_ConfigChangedIgnoreRes res);
}
