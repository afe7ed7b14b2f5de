/*
 * Declares friend requests for answering, inviting, loading the initial list, finding a random
 * player and removing. Each request is replied to through a paired delegate property. Four further
 * properties take messages that arrive without a request: a friend added, a friend removed, an
 * invitation received and a refusal received. Every message type in this file is an FC_ type.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_Friend
    {
        //请求回复好友（接受或者拒绝）
        bool AnswerFriend(int callback, int activePlayerId, string activePlayerName, long passiveEmailId, int isYes);
        /// <summary>
        /// isYes is an int, not a bool; the email ID is a long.
        /// </summary>
        OnAnswerFriend OnAnswerFriend { get; set; }
        //邀请好友
        bool InviteFriend(int callback,int passivePlayerId, string passivePlayerName);
        /// <summary>
        /// InviteFriend names the invited player by both ID and name. AnswerFriend does the same
        /// for the inviting player.
        /// </summary>
        OnInviteFriend OnInviteFriend { get; set; }
        //进入游戏界面，初始化好友目录
        bool QueryInitFriend(int callback);
        /// <summary>
        /// QueryInitFriend takes only the callback. Its FC_QueryInitFriendRes reply comes through
        /// this property.
        /// </summary>
        OnQueryInitFriend OnQueryInitFriend { get; set; }
        //寻找随机好友
        bool RandomFriend(int callback);
        OnRandomFriend OnRandomFriend { get; set; }
        //删除好友
        bool RemoveFriend(int callback, int removePlayerId);
        /// <summary>
        /// The four properties after this have no matching request.
        /// </summary>
        OnRemoveFriend OnRemoveFriend { get; set; }
        // 通过添加好友邀请
        OnAddFriend OnAddFriend { get; set; }
        //通过删除好友
        OnDelFriend OnDelFriend { get; set; }

        //收到好友邀请
        OnReceiveInviteFriend OnReceiveInviteFriend { get; set; }
        //收到好友拒绝
        OnReceiveRefuseFriend OnReceiveRefuseFriend { get; set; }
    }

    /// <summary>
    /// Listed alphabetically, not in interface order.
    /// </summary>
    public delegate void OnAddFriend(FC_AddFriendRes res);
    public delegate void OnAnswerFriend(FC_AnswerFriendRes res);
    public delegate void OnDelFriend(FC_DelFriendRes res);
    public delegate void OnInviteFriend(FC_InviteFriendRes res);
    public delegate void OnQueryInitFriend(FC_QueryInitFriendRes res);
    public delegate void OnRandomFriend(FC_RandomFriendRes res);
    public delegate void OnReceiveInviteFriend(FC_ReceiveInviteFriendRes res);
    public delegate void OnReceiveRefuseFriend(FC_ReceiveRefuseFriendRes res);
    public delegate void OnRemoveFriend(FC_RemoveFriendRes res);
}
