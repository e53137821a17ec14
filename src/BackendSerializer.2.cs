using System;
using System.Collections.Generic;
using caravan.protobuf.messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BackendSerializer : TypeModel {

	/// <summary>
	/// Builds the type-to-key table once per AppDomain, before the model is first used. Each key is
	/// fixed, so a key must never be reused or shifted, or lookups by key stop matching the same
	/// type. Keys run densely from 0 to 103 in alphabetical order of type name, so inserting a type
	/// in the middle would renumber every type after it.
	/// </summary>
	static BackendSerializer() {
		// Capacity equals the number of entries added below, 104, so the dictionary never resizes
		// while filling. Keep it in step when adding or removing a type.
		knownTypes = new Dictionary<Type, int>(104);
		// Dictionary.Add throws on a duplicate type. That exception would surface as a
		// TypeInitializationException, and the whole serializer would then be unusable for the
		// rest of the process.
		knownTypes.Add(typeof(AutoLoginIdMessage), 0);
		knownTypes.Add(typeof(AutoLoginIdResponseMessage), 1);
		knownTypes.Add(typeof(ChangeNicknameMessage), 2);
		knownTypes.Add(typeof(ChangeNicknameResponseMessage), 3);
		knownTypes.Add(typeof(ChestMetaData), 4);
		knownTypes.Add(typeof(ClClaimMessage), 5);
		knownTypes.Add(typeof(ClClaimResponseMessage), 6);
		knownTypes.Add(typeof(ClGetLeaderboardMessage), 7);
		knownTypes.Add(typeof(ClGetLeaderboardResponseMessage), 8);
		knownTypes.Add(typeof(ClientAssetMetaData), 9);
		knownTypes.Add(typeof(ClientInfo), 10);
		knownTypes.Add(typeof(ClJoinMessage), 11);
		knownTypes.Add(typeof(ClJoinResponseMessage), 12);
		// Enumerations such as this one share the same key space as message and record types, so
		// they take a slot in the sequence like any other entry.
		knownTypes.Add(typeof(ClJoinStatusType), 13);
		knownTypes.Add(typeof(ClLeaderboard), 14);
		knownTypes.Add(typeof(ClMember), 15);
		knownTypes.Add(typeof(ClStatusMessage), 16);
		knownTypes.Add(typeof(ClStatusResponseMessage), 17);
		knownTypes.Add(typeof(ClStatusType), 18);
		knownTypes.Add(typeof(ClSyncLevelMessage), 19);
		knownTypes.Add(typeof(ClSyncLevelResponseMessage), 20);
		knownTypes.Add(typeof(ClUserScoresMessage), 21);
		knownTypes.Add(typeof(ClUserScoresResponseMessage), 22);
		knownTypes.Add(typeof(ConsentAddMessage), 23);
		knownTypes.Add(typeof(ConsentAddResponseMessage), 24);
		knownTypes.Add(typeof(CreateSocialUserMessage), 25);
		knownTypes.Add(typeof(CreateSocialUserResponseMessage), 26);
		knownTypes.Add(typeof(DailyClaimMessage), 27);
		knownTypes.Add(typeof(DailyClaimResponseMessage), 28);
		knownTypes.Add(typeof(EventData), 29);
		knownTypes.Add(typeof(FacebookConnectMessage), 30);
		knownTypes.Add(typeof(FacebookConnectResponseMessage), 31);
		knownTypes.Add(typeof(FacebookLeaderboardEntry), 32);
		knownTypes.Add(typeof(FriendScore), 33);
		knownTypes.Add(typeof(FriendsLatestLevelsMessage), 34);
		knownTypes.Add(typeof(FriendsLatestLevelsResponseMessage), 35);
		knownTypes.Add(typeof(GenericMessage), 36);
		knownTypes.Add(typeof(GetAllLeaderboardsResponseMessage), 37);
		knownTypes.Add(typeof(GetClientAssetsResponseMessage), 38);
		knownTypes.Add(typeof(GetEventsResponseMessage), 39);
		knownTypes.Add(typeof(GetFacebookLeaderboardMessage), 40);
		knownTypes.Add(typeof(GetFacebookLeaderboardResponseMessage), 41);
		knownTypes.Add(typeof(GetFriendsScoresMessage), 42);
		knownTypes.Add(typeof(GetFriendsScoresResponseMessage), 43);
		knownTypes.Add(typeof(GetInfoResponseMessage), 44);
		knownTypes.Add(typeof(GetPlayersLeaderboardResponseMessage), 45);
		knownTypes.Add(typeof(GetServerInfoResponseMessage), 46);
		knownTypes.Add(typeof(GetStarChestResponseMessage), 47);
		knownTypes.Add(typeof(GetTeamInfoMessage), 48);
		knownTypes.Add(typeof(GetTeamInfoResponseMessage), 49);
		knownTypes.Add(typeof(GetTeamLeaderboardResponseMessage), 50);
		knownTypes.Add(typeof(InventoryMetaData), 51);
		knownTypes.Add(typeof(LifeSentMessage), 52);
		knownTypes.Add(typeof(LinkDeviceGenerateTicketResponseMessage), 53);
		knownTypes.Add(typeof(LinkDeviceLoginMessage), 54);
		knownTypes.Add(typeof(LinkDeviceLoginResponseMessage), 55);
		knownTypes.Add(typeof(LoginMessage), 56);
		knownTypes.Add(typeof(LoginResponseMessage), 57);
		knownTypes.Add(typeof(MarkStarChestResponseMessage), 58);
		// This enumeration gets a key like every other type. Its members are not key numbers, so
		// changing its values does not renumber this table.
		knownTypes.Add(typeof(MessageTypes), 59);
		knownTypes.Add(typeof(PingResponseMessage), 60);
		knownTypes.Add(typeof(PlayersLeaderboardEntry), 61);
		knownTypes.Add(typeof(RemoteCoins), 62);
		knownTypes.Add(typeof(RemoteConfigData), 63);
		knownTypes.Add(typeof(RemotePurchase), 64);
		knownTypes.Add(typeof(RemoteSaleData), 65);
		knownTypes.Add(typeof(Request), 66);
		knownTypes.Add(typeof(Response), 67);
		knownTypes.Add(typeof(ResultCodes), 68);
		knownTypes.Add(typeof(SendLogFileMessage), 69);
		knownTypes.Add(typeof(SendTicketMessage), 70);
		knownTypes.Add(typeof(StClaimMessage), 71);
		knownTypes.Add(typeof(StClaimResponseMessage), 72);
		knownTypes.Add(typeof(StMemberInfo), 73);
		knownTypes.Add(typeof(StStatusMessage), 74);
		knownTypes.Add(typeof(StStatusResponseMessage), 75);
		knownTypes.Add(typeof(SyncChestMessage), 76);
		knownTypes.Add(typeof(SyncFullMessage), 77);
		knownTypes.Add(typeof(SyncFullResponseMessage), 78);
		knownTypes.Add(typeof(SyncInventoryMessage), 79);
		knownTypes.Add(typeof(SyncInventoryResponseMessage), 80);
		knownTypes.Add(typeof(SyncLevelMessage), 81);
		knownTypes.Add(typeof(SyncStarChestResponseMessage), 82);
		knownTypes.Add(typeof(TcClaimMessage), 83);
		knownTypes.Add(typeof(TcClaimResponseMessage), 84);
		knownTypes.Add(typeof(TcMemberInfo), 85);
		knownTypes.Add(typeof(TcStatusMessage), 86);
		knownTypes.Add(typeof(TcStatusResponseMessage), 87);
		knownTypes.Add(typeof(TeamChangeAction), 88);
		knownTypes.Add(typeof(TeamChangeMessage), 89);
		knownTypes.Add(typeof(TeamChangeResponseMessage), 90);
		knownTypes.Add(typeof(TeamInfo), 91);
		knownTypes.Add(typeof(TeamLeaderboardEntryData), 92);
		knownTypes.Add(typeof(TeamMemberInfo), 93);
		knownTypes.Add(typeof(TtClaimMessage), 94);
		knownTypes.Add(typeof(TtClaimResponseMessage), 95);
		knownTypes.Add(typeof(TtMemberInfo), 96);
		knownTypes.Add(typeof(TtStatusMessage), 97);
		knownTypes.Add(typeof(TtStatusResponseMessage), 98);
		knownTypes.Add(typeof(TtTeamInfo), 99);
		knownTypes.Add(typeof(UserLevelProgressMetaData), 100);
		knownTypes.Add(typeof(UserMetaData), 101);
		knownTypes.Add(typeof(ValidatePaymentMessage), 102);
		// This is the last key, 103. The next type would take 104, and the capacity above would
		// need to rise to 105.
		knownTypes.Add(typeof(ValidatePaymentResponseMessage), 103);
	}

}
