/*
 * Queries information about one player by id and routes the reply. QueryPlayerInfo sends
 * CF_QueryPlayerInfoReq with the callback and playerId, and returns Transmitter.Send's result.
 * FC_QueryPlayerInfoRes under FC_QUERY_PLAYER_INFO_RES goes through OnMessageReceived to
 * clientHelper.OnQueryPlayerInfo.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Internal, so only this assembly can construct it.
	/// </summary>
	internal class CF_QueryPlayerInfoReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_QueryPlayerInfoReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
            // The controller is taken straight from IClientHelper, with no cast.
            ProtoBufController controller = clientHelper.getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_PLAYER_INFO_RES, typeof(FC_QueryPlayerInfoRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_PLAYER_INFO_RES, OnMessageReceived);
        }

        public bool QueryPlayerInfo(int callback, int playerId)
        {
           CF_QueryPlayerInfoReq req = new CF_QueryPlayerInfoReq();
           req.callback = callback;
           req.playerId = playerId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while OnQueryPlayerInfo is null, and TERMINAL once it has run.
           if (clientHelper.OnQueryPlayerInfo == null)
              return HandlerAction.CONTINUE;
           clientHelper.OnQueryPlayerInfo((FC_QueryPlayerInfoRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
