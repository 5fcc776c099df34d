using System;

namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// 持续性服务类中使用的常量定义类
    /// </summary>
    public class PersistenceDefs
    {
        public const string ServiceUri = "Persistence";
        public const string ServerProcessName = "RenvoNix.PS";
        /// <summary>
        /// Derived from the process name, so the two always stay in step.
        /// </summary>
        public const string ServerFileName = ServerProcessName + ".exe";

        /// <summary>
        /// 声明服务端应用程序全局名
        /// </summary>
        /// <remarks>
        /// 由于某种原因(可能是.Net Framework的bug),无法将该常量定义为const;
        /// 通过应用程序域赋值
        /// </remarks>
        public static string ServerAppGlobalName;

        /// <summary>
        /// Static and writable, set at run time rather than fixed here.
        /// </summary>
        public static string EHCommonProgramPath;

        /// <summary>
        /// 标识是否采用租赁生命期管理;
        /// false 为不采用;
        /// true  为采用
        /// </summary>
        /// <remarks>
        /// 由于某种原因(可能是.Net Framework的bug),无法将该常量定义为const;
        /// 通过应用程序域赋值
        /// </remarks>
        public static readonly bool UseLifetimeManagement;

        /// <summary>
        /// 远程接口的生命周期更新时间
        /// </summary>
        public static readonly TimeSpan DefaultRenewalTime;

        /// <summary>
        /// 远程接口的生命周期初始值
        /// </summary>
        public static readonly TimeSpan DefaultInitialLeaseTime;

        /// <summary>
        /// 远程接口的生命周期的延长时间
        /// </summary>
        public static readonly TimeSpan DefaultRenewOnCallTime;

        /// <summary>
        /// 远端管理器发送响应续订租约的超时时间
        /// </summary>
        public static readonly TimeSpan DefaultSponsorshipTimeout;
    }
}
