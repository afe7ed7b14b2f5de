/*
 * Declares the protobuf-net contracts for the account requests and their replies, with one request
 * class and one _Resp class per operation. Each ProtoMember number is that property's field tag on
 * the wire. Renaming a property leaves the encoding unchanged, but renumbering or reusing a tag
 * breaks exchange with any peer built on the old numbers. Every reply here puts Callback at tag 1
 * and Result at tag 2, while the request classes place Callback at differing tags.
 */
using ProtoBuf;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;

namespace Protocols
{
   /// <summary>
   /// Shares tags 1 to 3 and the DeviceInfo and Callback tags with CA_BindAccount_Synced. Tag 4
   /// holds Token where that class has Klsso, and ActivityCode adds tag 7.
   /// </summary>
   [ProtoContract]
   public class CA_AuthActivityCode_Synced
   {
      [ProtoMember(1)] public string Email { get; set; }
      [ProtoMember(2)] public string Password { get; set; }
      [ProtoMember(3)] public string Mobile { get; set; }
      [ProtoMember(4)] public string Token { get; set; }
      [ProtoMember(5)] public DeviceInfo DeviceInfo { get; set; }
      [ProtoMember(6)] public int Callback { get; set; }
      [ProtoMember(7)] public string ActivityCode { get; set; }
   }

   [ProtoContract]
   public class CA_AuthActivityCode_Synced_Resp
   {
      [ProtoMember(1)] public int Callback { get; set; }
      [ProtoMember(2)] public int Result { get; set; }
   }

   /// <summary>
   /// Tags 1 to 6 match CA_CreateAccount_Synced field for field; that class only adds ChannelId at
   /// tag 7.
   /// </summary>
   [ProtoContract]
   public class CA_BindAccount_Synced
   {
      [ProtoMember(1)] public string Email { get; set; }
      [ProtoMember(2)] public string Password { get; set; }
      [ProtoMember(3)] public string Mobile { get; set; }
      [ProtoMember(4)] public string Klsso { get; set; }
      [ProtoMember(5)] public DeviceInfo DeviceInfo { get; set; }
      [ProtoMember(6)] public int Callback { get; set; }
   }

   [ProtoContract]
   public class CA_BindAccount_Synced_Resp
   {
      [ProtoMember(1)] public int Callback { get; set; }
      [ProtoMember(2)] public int Result { get; set; }
   }

   [ProtoContract]
   public class CA_CreateAccount_Synced
   {
      [ProtoMember(1)] public string Email { get; set; }
      [ProtoMember(2)] public string Password { get; set; }
      [ProtoMember(3)] public string Mobile { get; set; }
      [ProtoMember(4)] public string Klsso { get; set; }
      [ProtoMember(5)] public DeviceInfo DeviceInfo { get; set; }
      [ProtoMember(6)] public int Callback { get; set; }
      [ProtoMember(7)] public int ChannelId { get; set; }
   }

   [ProtoContract]
   public class CA_CreateAccount_Synced_Resp
   {
      [ProtoMember(1)] public int Callback { get; set; }
      [ProtoMember(2)] public int Result { get; set; }
   }

   /// <summary>
   /// The same name can sit at a different tag than in CA_QuickLogin_Synced: here Email is 3 and
   /// ChannelID is 5, there ChannelID is 3 and Email is 5. Values therefore cannot be mapped
   /// between the two classes by tag number.
   /// </summary>
   [ProtoContract]
   public class CA_Login_Synced
   {
      [ProtoMember(1)] public string RandomSeed { get; set; }
      [ProtoMember(2)] public int Version { get; set; }
      [ProtoMember(3)] public string Email { get; set; }
      [ProtoMember(4)] public string Password { get; set; }
      [ProtoMember(5)] public int ChannelID { get; set; }
      [ProtoMember(6)] public DeviceInfo DeviceInfo { get; set; }
      [ProtoMember(7)] public int Callback { get; set; }
      [ProtoMember(8)] public string Token { get; set; }
      [ProtoMember(9)] public string ChannelUniqueId { get; set; }
      [ProtoMember(10)] public int PlatformType { get; set; }
      [ProtoMember(11)] public AccountChannel AccountChannel { get; set; }
   }

   /// <summary>
   /// Besides Callback and Result, carries Token, Key2 and Account_idx at tags 3 to 5, the same
   /// layout as CA_QuickLogin_Synced_Resp.
   /// </summary>
   [ProtoContract]
   public class CA_Login_Synced_Resp
   {
      [ProtoMember(1)] public int Callback { get; set; }
      [ProtoMember(2)] public int Result { get; set; }
      [ProtoMember(3)] public string Token { get; set; }
      [ProtoMember(4)] public int Key2 { get; set; }
      [ProtoMember(5)] public int Account_idx { get; set; }
   }

   /// <summary>
   /// Identifies the player by the int PlayerId at tag 1 rather than by email or token.
   /// </summary>
   [ProtoContract]
   public class CA_QueryAreaList_Synced
   {
      [ProtoMember(1)] public int PlayerId { get; set; }
      [ProtoMember(2)] public DeviceInfo DeviceInfo { get; set; }
      [ProtoMember(3)] public int Callback { get; set; }
   }

   [ProtoContract]
   public class CA_QueryAreaList_Synced_Resp
   {
      [ProtoMember(1)] public int Callback { get; set; }
      [ProtoMember(2)] public int Result { get; set; }
   }

   [ProtoContract]
   public class CA_QueryManifest_Synced
   {
      [ProtoMember(1)] public int ResourceVersion { get; set; }
      [ProtoMember(2)] public int Version { get; set; }
      [ProtoMember(3)] public int ChannelID { get; set; }
      [ProtoMember(4)] public DeviceInfo DeviceInfo { get; set; }
      [ProtoMember(5)] public int Callback { get; set; }
   }

   [ProtoContract]
   public class CA_QueryManifest_Synced_Resp
   {
      [ProtoMember(1)] public int Callback { get; set; }
      [ProtoMember(2)] public int Result { get; set; }
   }

   /// <summary>
   /// Carries Klsso at tag 4 where CA_Login_Synced carries Password. It has none of Login's Token,
   /// ChannelUniqueId, PlatformType or AccountChannel fields.
   /// </summary>
   [ProtoContract]
   public class CA_QuickLogin_Synced
   {
      [ProtoMember(1)] public string RandomSeed { get; set; }
      [ProtoMember(2)] public int Version { get; set; }
      [ProtoMember(3)] public int ChannelID { get; set; }
      [ProtoMember(4)] public string Klsso { get; set; }
      [ProtoMember(5)] public string Email { get; set; }
      [ProtoMember(6)] public DeviceInfo DeviceInfo { get; set; }
      [ProtoMember(7)] public int Callback { get; set; }
   }

   [ProtoContract]
   public class CA_QuickLogin_Synced_Resp
   {
      [ProtoMember(1)] public int Callback { get; set; }
      [ProtoMember(2)] public int Result { get; set; }
      [ProtoMember(3)] public string Token { get; set; }
      [ProtoMember(4)] public int Key2 { get; set; }
      [ProtoMember(5)] public int Account_idx { get; set; }
   }

   /// <summary>
   /// The only request here without a DeviceInfo field; its Callback sits at tag 4.
   /// </summary>
   [ProtoContract]
   public class CA_ResetPassword_Synced
   {
      [ProtoMember(1)] public string Email { get; set; }
      [ProtoMember(2)] public string OldPassword { get; set; }
      [ProtoMember(3)] public string NewPassword { get; set; }
      [ProtoMember(4)] public int Callback { get; set; }
   }

   [ProtoContract]
   public class CA_ResetPassword_Synced_Resp
   {
      [ProtoMember(1)] public int Callback { get; set; }
      [ProtoMember(2)] public int Result { get; set; }
   }
}
