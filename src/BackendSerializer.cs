/*
 * Serializes and deserializes a fixed set of 104 message, data and enum types for protobuf-net by
 * subclassing TypeModel. The static constructor maps each type to an integer key. protobuf-net
 * asks GetKeyImpl for a type's key, then hands that key to Serialize or Deserialize, whose
 * switches cast the object to the type bound to the key and call the matching Write or Read
 * overload. Class types are not mapped field by field: each field read is kept as the instance's
 * extension data, and writing replays that data unchanged. Four enum types instead travel as one
 * varint in field 1.
 */
using System;
using System.Collections.Generic;
using caravan.protobuf.messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BackendSerializer : TypeModel {

	/// <summary>
	/// Runs once, before the first use of the class, so the table is complete before protobuf-net
	/// can call GetKeyImpl. Dictionary.Add throws on a duplicate key, so a type listed twice would
	/// fail here, inside the type initializer. The number given to each type must equal the case
	/// label that handles it in Serialize and Deserialize. Adding a type therefore means a new
	/// entry here plus a matching case in both switches.
	/// </summary>
	static BackendSerializer() {
		// The capacity of 104 equals the number of entries below, keys 0 through 103, so the
		// dictionary never grows while it is being filled. The capacity is only a sizing hint, so
		// a lower figure would still work.
		knownTypes = new Dictionary<Type, int>(104);
		// Key 0 is a class type. Trace: protobuf-net asks for typeof(AutoLoginIdMessage),
		// GetKeyImpl returns 0, and case 0 in both switches casts to that same type.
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
		// Key 13 is an enum. Serialize sends it to the enum Write overload, and Deserialize routes
		// it through ReadClJoinStatusType instead of a direct cast.
		knownTypes.Add(typeof(ClJoinStatusType), 13);
		knownTypes.Add(typeof(ClLeaderboard), 14);
		knownTypes.Add(typeof(ClMember), 15);
		knownTypes.Add(typeof(ClStatusMessage), 16);
		knownTypes.Add(typeof(ClStatusResponseMessage), 17);
		// Key 18 is the second enum type. Its cases use the enum overloads and the
		// ReadClStatusType helper, as key 13 does.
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
		// Key 59 is an enum type. Case 59 of Deserialize calls ReadMessageTypes, so a null value
		// never reaches an unboxing cast.
		knownTypes.Add(typeof(MessageTypes), 59);
		knownTypes.Add(typeof(PingResponseMessage), 60);
		knownTypes.Add(typeof(PlayersLeaderboardEntry), 61);
		knownTypes.Add(typeof(RemoteCoins), 62);
		knownTypes.Add(typeof(RemoteConfigData), 63);
		knownTypes.Add(typeof(RemotePurchase), 64);
		knownTypes.Add(typeof(RemoteSaleData), 65);
		knownTypes.Add(typeof(Request), 66);
		knownTypes.Add(typeof(Response), 67);
		// Key 68 is the last of the four enum types. It is read through ReadResultCodes.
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
		// TeamChangeAction has no enum overload in this class. Its cases use the Extensible Write
		// and the generic Read, the same as message types.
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
		// Key 103 is the highest, so the keys form the dense range 0 to 103 with no gaps. A new
		// type would take 104 and need case 104 in both switches.
		knownTypes.Add(typeof(ValidatePaymentResponseMessage), 103);
	}

    /// <summary>
    /// The key of each type the model knows, filled once by the static constructor.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Returns the key bound to `value`, or -1 when the type is not in the table, which makes
    /// protobuf-net refuse it.
    /// </summary>
    protected override int GetKeyImpl(Type value) {
        // Receives the key from TryGetValue. It is read only when the lookup succeeds.
        int key;
        // A single hash lookup on the exact Type object. typeof(LoginMessage) yields 56, while an
        // unlisted type such as typeof(string) yields -1. A type derived from a listed class is
        // its own Type, so it also gets -1 unless it is listed itself.
        return knownTypes.TryGetValue(value, out key) ? key : -1;
    }

    /// <summary>
    /// protobuf-net calls this with a key from GetKeyImpl. Each case casts value to the type
    /// registered under that key, so a value of another type throws InvalidCastException. For the
    /// four enum keys the cast is an unboxing, which throws NullReferenceException on null. Class
    /// casts pass null through to the Extensible Write. The cast's static type picks the Write
    /// overload: class types reach the Extensible version, enum types the WriteEnum path.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
        // The case labels mirror the numbers in the static constructor one for one. Keys 0 to 103
        // each have exactly one case.
        switch (key) {
            case 0:
                // Example: a LoginMessage arrives as key 56, and the Extensible overload appends
                // its stored extension bytes to dest. Key 0 works the same way for its own type.
                Write((caravan.protobuf.messages.AutoLoginIdMessage) value, dest);
                break;
            case 1:
                Write((caravan.protobuf.messages.AutoLoginIdResponseMessage) value, dest);
                break;
            case 2:
                Write((caravan.protobuf.messages.ChangeNicknameMessage) value, dest);
                break;
            case 3:
                Write((caravan.protobuf.messages.ChangeNicknameResponseMessage) value, dest);
                break;
            case 4:
                Write((caravan.protobuf.messages.ChestMetaData) value, dest);
                break;
            case 5:
                Write((caravan.protobuf.messages.ClClaimMessage) value, dest);
                break;
            case 6:
                Write((caravan.protobuf.messages.ClClaimResponseMessage) value, dest);
                break;
            case 7:
                Write((caravan.protobuf.messages.ClGetLeaderboardMessage) value, dest);
                break;
            case 8:
                Write((caravan.protobuf.messages.ClGetLeaderboardResponseMessage) value, dest);
                break;
            case 9:
                Write((caravan.protobuf.messages.ClientAssetMetaData) value, dest);
                break;
            case 10:
                Write((caravan.protobuf.messages.ClientInfo) value, dest);
                break;
            case 11:
                Write((caravan.protobuf.messages.ClJoinMessage) value, dest);
                break;
            case 12:
                Write((caravan.protobuf.messages.ClJoinResponseMessage) value, dest);
                break;
            case 13:
                // The unboxing cast turns the boxed enum back into ClJoinStatusType. That picks
                // the enum overload, which writes the number as field 1.
                Write((caravan.protobuf.messages.ClJoinStatusType) value, dest);
                break;
            case 14:
                Write((caravan.protobuf.messages.ClLeaderboard) value, dest);
                break;
            case 15:
                Write((caravan.protobuf.messages.ClMember) value, dest);
                break;
            case 16:
                Write((caravan.protobuf.messages.ClStatusMessage) value, dest);
                break;
            case 17:
                Write((caravan.protobuf.messages.ClStatusResponseMessage) value, dest);
                break;
            case 18:
                // Same enum path as key 13. The value is written as field 1 with its integer
                // number.
                Write((caravan.protobuf.messages.ClStatusType) value, dest);
                break;
            case 19:
                Write((caravan.protobuf.messages.ClSyncLevelMessage) value, dest);
                break;
            case 20:
                Write((caravan.protobuf.messages.ClSyncLevelResponseMessage) value, dest);
                break;
            case 21:
                Write((caravan.protobuf.messages.ClUserScoresMessage) value, dest);
                break;
            case 22:
                Write((caravan.protobuf.messages.ClUserScoresResponseMessage) value, dest);
                break;
            case 23:
                Write((caravan.protobuf.messages.ConsentAddMessage) value, dest);
                break;
            case 24:
                Write((caravan.protobuf.messages.ConsentAddResponseMessage) value, dest);
                break;
            case 25:
                Write((caravan.protobuf.messages.CreateSocialUserMessage) value, dest);
                break;
            case 26:
                Write((caravan.protobuf.messages.CreateSocialUserResponseMessage) value, dest);
                break;
            case 27:
                Write((caravan.protobuf.messages.DailyClaimMessage) value, dest);
                break;
            case 28:
                Write((caravan.protobuf.messages.DailyClaimResponseMessage) value, dest);
                break;
            case 29:
                Write((caravan.protobuf.messages.EventData) value, dest);
                break;
            case 30:
                Write((caravan.protobuf.messages.FacebookConnectMessage) value, dest);
                break;
            case 31:
                Write((caravan.protobuf.messages.FacebookConnectResponseMessage) value, dest);
                break;
            case 32:
                Write((caravan.protobuf.messages.FacebookLeaderboardEntry) value, dest);
                break;
            case 33:
                Write((caravan.protobuf.messages.FriendScore) value, dest);
                break;
            case 34:
                Write((caravan.protobuf.messages.FriendsLatestLevelsMessage) value, dest);
                break;
            case 35:
                Write((caravan.protobuf.messages.FriendsLatestLevelsResponseMessage) value, dest);
                break;
            case 36:
                Write((caravan.protobuf.messages.GenericMessage) value, dest);
                break;
            case 37:
                Write((caravan.protobuf.messages.GetAllLeaderboardsResponseMessage) value, dest);
                break;
            case 38:
                Write((caravan.protobuf.messages.GetClientAssetsResponseMessage) value, dest);
                break;
            case 39:
                Write((caravan.protobuf.messages.GetEventsResponseMessage) value, dest);
                break;
            case 40:
                Write((caravan.protobuf.messages.GetFacebookLeaderboardMessage) value, dest);
                break;
            case 41:
                Write((caravan.protobuf.messages.GetFacebookLeaderboardResponseMessage) value, dest);
                break;
            case 42:
                Write((caravan.protobuf.messages.GetFriendsScoresMessage) value, dest);
                break;
            case 43:
                Write((caravan.protobuf.messages.GetFriendsScoresResponseMessage) value, dest);
                break;
            case 44:
                Write((caravan.protobuf.messages.GetInfoResponseMessage) value, dest);
                break;
            case 45:
                Write((caravan.protobuf.messages.GetPlayersLeaderboardResponseMessage) value, dest);
                break;
            case 46:
                Write((caravan.protobuf.messages.GetServerInfoResponseMessage) value, dest);
                break;
            case 47:
                Write((caravan.protobuf.messages.GetStarChestResponseMessage) value, dest);
                break;
            case 48:
                Write((caravan.protobuf.messages.GetTeamInfoMessage) value, dest);
                break;
            case 49:
                Write((caravan.protobuf.messages.GetTeamInfoResponseMessage) value, dest);
                break;
            case 50:
                Write((caravan.protobuf.messages.GetTeamLeaderboardResponseMessage) value, dest);
                break;
            case 51:
                Write((caravan.protobuf.messages.InventoryMetaData) value, dest);
                break;
            case 52:
                Write((caravan.protobuf.messages.LifeSentMessage) value, dest);
                break;
            case 53:
                Write((caravan.protobuf.messages.LinkDeviceGenerateTicketResponseMessage) value, dest);
                break;
            case 54:
                Write((caravan.protobuf.messages.LinkDeviceLoginMessage) value, dest);
                break;
            case 55:
                Write((caravan.protobuf.messages.LinkDeviceLoginResponseMessage) value, dest);
                break;
            case 56:
                Write((caravan.protobuf.messages.LoginMessage) value, dest);
                break;
            case 57:
                Write((caravan.protobuf.messages.LoginResponseMessage) value, dest);
                break;
            case 58:
                Write((caravan.protobuf.messages.MarkStarChestResponseMessage) value, dest);
                break;
            case 59:
                // MessageTypes also goes through WriteEnum. Its integer value is written, not its
                // name.
                Write((caravan.protobuf.messages.MessageTypes) value, dest);
                break;
            case 60:
                Write((caravan.protobuf.messages.PingResponseMessage) value, dest);
                break;
            case 61:
                Write((caravan.protobuf.messages.PlayersLeaderboardEntry) value, dest);
                break;
            case 62:
                Write((caravan.protobuf.messages.RemoteCoins) value, dest);
                break;
            case 63:
                Write((caravan.protobuf.messages.RemoteConfigData) value, dest);
                break;
            case 64:
                Write((caravan.protobuf.messages.RemotePurchase) value, dest);
                break;
            case 65:
                Write((caravan.protobuf.messages.RemoteSaleData) value, dest);
                break;
            case 66:
                Write((caravan.protobuf.messages.Request) value, dest);
                break;
            case 67:
                Write((caravan.protobuf.messages.Response) value, dest);
                break;
            case 68:
                // ResultCodes is the last enum key in this switch. It follows the same path as
                // keys 13, 18 and 59.
                Write((caravan.protobuf.messages.ResultCodes) value, dest);
                break;
            case 69:
                Write((caravan.protobuf.messages.SendLogFileMessage) value, dest);
                break;
            case 70:
                Write((caravan.protobuf.messages.SendTicketMessage) value, dest);
                break;
            case 71:
                Write((caravan.protobuf.messages.StClaimMessage) value, dest);
                break;
            case 72:
                Write((caravan.protobuf.messages.StClaimResponseMessage) value, dest);
                break;
            case 73:
                Write((caravan.protobuf.messages.StMemberInfo) value, dest);
                break;
            case 74:
                Write((caravan.protobuf.messages.StStatusMessage) value, dest);
                break;
            case 75:
                Write((caravan.protobuf.messages.StStatusResponseMessage) value, dest);
                break;
            case 76:
                Write((caravan.protobuf.messages.SyncChestMessage) value, dest);
                break;
            case 77:
                Write((caravan.protobuf.messages.SyncFullMessage) value, dest);
                break;
            case 78:
                Write((caravan.protobuf.messages.SyncFullResponseMessage) value, dest);
                break;
            case 79:
                Write((caravan.protobuf.messages.SyncInventoryMessage) value, dest);
                break;
            case 80:
                Write((caravan.protobuf.messages.SyncInventoryResponseMessage) value, dest);
                break;
            case 81:
                Write((caravan.protobuf.messages.SyncLevelMessage) value, dest);
                break;
            case 82:
                Write((caravan.protobuf.messages.SyncStarChestResponseMessage) value, dest);
                break;
            case 83:
                Write((caravan.protobuf.messages.TcClaimMessage) value, dest);
                break;
            case 84:
                Write((caravan.protobuf.messages.TcClaimResponseMessage) value, dest);
                break;
            case 85:
                Write((caravan.protobuf.messages.TcMemberInfo) value, dest);
                break;
            case 86:
                Write((caravan.protobuf.messages.TcStatusMessage) value, dest);
                break;
            case 87:
                Write((caravan.protobuf.messages.TcStatusResponseMessage) value, dest);
                break;
            case 88:
                // This cast resolves to the Extensible overload, because no enum overload takes
                // TeamChangeAction.
                Write((caravan.protobuf.messages.TeamChangeAction) value, dest);
                break;
            case 89:
                Write((caravan.protobuf.messages.TeamChangeMessage) value, dest);
                break;
            case 90:
                Write((caravan.protobuf.messages.TeamChangeResponseMessage) value, dest);
                break;
            case 91:
                Write((caravan.protobuf.messages.TeamInfo) value, dest);
                break;
            case 92:
                Write((caravan.protobuf.messages.TeamLeaderboardEntryData) value, dest);
                break;
            case 93:
                Write((caravan.protobuf.messages.TeamMemberInfo) value, dest);
                break;
            case 94:
                Write((caravan.protobuf.messages.TtClaimMessage) value, dest);
                break;
            case 95:
                Write((caravan.protobuf.messages.TtClaimResponseMessage) value, dest);
                break;
            case 96:
                Write((caravan.protobuf.messages.TtMemberInfo) value, dest);
                break;
            case 97:
                Write((caravan.protobuf.messages.TtStatusMessage) value, dest);
                break;
            case 98:
                Write((caravan.protobuf.messages.TtStatusResponseMessage) value, dest);
                break;
            case 99:
                Write((caravan.protobuf.messages.TtTeamInfo) value, dest);
                break;
            case 100:
                Write((caravan.protobuf.messages.UserLevelProgressMetaData) value, dest);
                break;
            case 101:
                Write((caravan.protobuf.messages.UserMetaData) value, dest);
                break;
            case 102:
                Write((caravan.protobuf.messages.ValidatePaymentMessage) value, dest);
                break;
            case 103:
                Write((caravan.protobuf.messages.ValidatePaymentResponseMessage) value, dest);
                // With no default branch, a key outside 0 to 103 leaves the switch without writing
                // anything. GetKeyImpl never produces such a key, since it returns -1 for unlisted
                // types.
                break;
        }
    }

    /// <summary>
    /// value is either an existing instance to read into or null. For class keys the reference cast
    /// lets null through, and the generic Read then creates the object. Enum keys go through the
    /// static helpers instead, because unboxing a null object to an enum throws. The returned
    /// object is what protobuf-net hands back, either the passed instance or a new one.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
        // Uses the same key numbering as Serialize and the static constructor. A key read here
        // always maps back to the type it was registered for.
        switch (key) {
            case 0:
                // Example: key 0 with value null builds a new AutoLoginIdMessage. Every field in
                // source ends up in its extension data.
                return Read((caravan.protobuf.messages.AutoLoginIdMessage) value, source);
            case 1:
                return Read((caravan.protobuf.messages.AutoLoginIdResponseMessage) value, source);
            case 2:
                return Read((caravan.protobuf.messages.ChangeNicknameMessage) value, source);
            case 3:
                return Read((caravan.protobuf.messages.ChangeNicknameResponseMessage) value, source);
            case 4:
                return Read((caravan.protobuf.messages.ChestMetaData) value, source);
            case 5:
                return Read((caravan.protobuf.messages.ClClaimMessage) value, source);
            case 6:
                return Read((caravan.protobuf.messages.ClClaimResponseMessage) value, source);
            case 7:
                return Read((caravan.protobuf.messages.ClGetLeaderboardMessage) value, source);
            case 8:
                return Read((caravan.protobuf.messages.ClGetLeaderboardResponseMessage) value, source);
            case 9:
                return Read((caravan.protobuf.messages.ClientAssetMetaData) value, source);
            case 10:
                return Read((caravan.protobuf.messages.ClientInfo) value, source);
            case 11:
                return Read((caravan.protobuf.messages.ClJoinMessage) value, source);
            case 12:
                return Read((caravan.protobuf.messages.ClJoinResponseMessage) value, source);
            case 13:
                // The helper handles a null value before any unboxing, then reads the enum's
                // number from source.
                return ReadClJoinStatusType(value, source);
            case 14:
                return Read((caravan.protobuf.messages.ClLeaderboard) value, source);
            case 15:
                return Read((caravan.protobuf.messages.ClMember) value, source);
            case 16:
                return Read((caravan.protobuf.messages.ClStatusMessage) value, source);
            case 17:
                return Read((caravan.protobuf.messages.ClStatusResponseMessage) value, source);
            case 18:
                // Same helper pattern as key 13, applied to ClStatusType.
                return ReadClStatusType(value, source);
            case 19:
                return Read((caravan.protobuf.messages.ClSyncLevelMessage) value, source);
            case 20:
                return Read((caravan.protobuf.messages.ClSyncLevelResponseMessage) value, source);
            case 21:
                return Read((caravan.protobuf.messages.ClUserScoresMessage) value, source);
            case 22:
                return Read((caravan.protobuf.messages.ClUserScoresResponseMessage) value, source);
            case 23:
                return Read((caravan.protobuf.messages.ConsentAddMessage) value, source);
            case 24:
                return Read((caravan.protobuf.messages.ConsentAddResponseMessage) value, source);
            case 25:
                return Read((caravan.protobuf.messages.CreateSocialUserMessage) value, source);
            case 26:
                return Read((caravan.protobuf.messages.CreateSocialUserResponseMessage) value, source);
            case 27:
                return Read((caravan.protobuf.messages.DailyClaimMessage) value, source);
            case 28:
                return Read((caravan.protobuf.messages.DailyClaimResponseMessage) value, source);
            case 29:
                return Read((caravan.protobuf.messages.EventData) value, source);
            case 30:
                return Read((caravan.protobuf.messages.FacebookConnectMessage) value, source);
            case 31:
                return Read((caravan.protobuf.messages.FacebookConnectResponseMessage) value, source);
            case 32:
                return Read((caravan.protobuf.messages.FacebookLeaderboardEntry) value, source);
            case 33:
                return Read((caravan.protobuf.messages.FriendScore) value, source);
            case 34:
                return Read((caravan.protobuf.messages.FriendsLatestLevelsMessage) value, source);
            case 35:
                return Read((caravan.protobuf.messages.FriendsLatestLevelsResponseMessage) value, source);
            case 36:
                return Read((caravan.protobuf.messages.GenericMessage) value, source);
            case 37:
                return Read((caravan.protobuf.messages.GetAllLeaderboardsResponseMessage) value, source);
            case 38:
                return Read((caravan.protobuf.messages.GetClientAssetsResponseMessage) value, source);
            case 39:
                return Read((caravan.protobuf.messages.GetEventsResponseMessage) value, source);
            case 40:
                return Read((caravan.protobuf.messages.GetFacebookLeaderboardMessage) value, source);
            case 41:
                return Read((caravan.protobuf.messages.GetFacebookLeaderboardResponseMessage) value, source);
            case 42:
                return Read((caravan.protobuf.messages.GetFriendsScoresMessage) value, source);
            case 43:
                return Read((caravan.protobuf.messages.GetFriendsScoresResponseMessage) value, source);
            case 44:
                return Read((caravan.protobuf.messages.GetInfoResponseMessage) value, source);
            case 45:
                return Read((caravan.protobuf.messages.GetPlayersLeaderboardResponseMessage) value, source);
            case 46:
                return Read((caravan.protobuf.messages.GetServerInfoResponseMessage) value, source);
            case 47:
                return Read((caravan.protobuf.messages.GetStarChestResponseMessage) value, source);
            case 48:
                return Read((caravan.protobuf.messages.GetTeamInfoMessage) value, source);
            case 49:
                return Read((caravan.protobuf.messages.GetTeamInfoResponseMessage) value, source);
            case 50:
                return Read((caravan.protobuf.messages.GetTeamLeaderboardResponseMessage) value, source);
            case 51:
                return Read((caravan.protobuf.messages.InventoryMetaData) value, source);
            case 52:
                return Read((caravan.protobuf.messages.LifeSentMessage) value, source);
            case 53:
                return Read((caravan.protobuf.messages.LinkDeviceGenerateTicketResponseMessage) value, source);
            case 54:
                return Read((caravan.protobuf.messages.LinkDeviceLoginMessage) value, source);
            case 55:
                return Read((caravan.protobuf.messages.LinkDeviceLoginResponseMessage) value, source);
            case 56:
                return Read((caravan.protobuf.messages.LoginMessage) value, source);
            case 57:
                return Read((caravan.protobuf.messages.LoginResponseMessage) value, source);
            case 58:
                return Read((caravan.protobuf.messages.MarkStarChestResponseMessage) value, source);
            case 59:
                // MessageTypes values are read as plain integers through ReadMessageTypes.
                return ReadMessageTypes(value, source);
            case 60:
                return Read((caravan.protobuf.messages.PingResponseMessage) value, source);
            case 61:
                return Read((caravan.protobuf.messages.PlayersLeaderboardEntry) value, source);
            case 62:
                return Read((caravan.protobuf.messages.RemoteCoins) value, source);
            case 63:
                return Read((caravan.protobuf.messages.RemoteConfigData) value, source);
            case 64:
                return Read((caravan.protobuf.messages.RemotePurchase) value, source);
            case 65:
                return Read((caravan.protobuf.messages.RemoteSaleData) value, source);
            case 66:
                return Read((caravan.protobuf.messages.Request) value, source);
            case 67:
                return Read((caravan.protobuf.messages.Response) value, source);
            case 68:
                // ResultCodes uses its helper as well, so a null value yields the number read
                // rather than an exception.
                return ReadResultCodes(value, source);
            case 69:
                return Read((caravan.protobuf.messages.SendLogFileMessage) value, source);
            case 70:
                return Read((caravan.protobuf.messages.SendTicketMessage) value, source);
            case 71:
                return Read((caravan.protobuf.messages.StClaimMessage) value, source);
            case 72:
                return Read((caravan.protobuf.messages.StClaimResponseMessage) value, source);
            case 73:
                return Read((caravan.protobuf.messages.StMemberInfo) value, source);
            case 74:
                return Read((caravan.protobuf.messages.StStatusMessage) value, source);
            case 75:
                return Read((caravan.protobuf.messages.StStatusResponseMessage) value, source);
            case 76:
                return Read((caravan.protobuf.messages.SyncChestMessage) value, source);
            case 77:
                return Read((caravan.protobuf.messages.SyncFullMessage) value, source);
            case 78:
                return Read((caravan.protobuf.messages.SyncFullResponseMessage) value, source);
            case 79:
                return Read((caravan.protobuf.messages.SyncInventoryMessage) value, source);
            case 80:
                return Read((caravan.protobuf.messages.SyncInventoryResponseMessage) value, source);
            case 81:
                return Read((caravan.protobuf.messages.SyncLevelMessage) value, source);
            case 82:
                return Read((caravan.protobuf.messages.SyncStarChestResponseMessage) value, source);
            case 83:
                return Read((caravan.protobuf.messages.TcClaimMessage) value, source);
            case 84:
                return Read((caravan.protobuf.messages.TcClaimResponseMessage) value, source);
            case 85:
                return Read((caravan.protobuf.messages.TcMemberInfo) value, source);
            case 86:
                return Read((caravan.protobuf.messages.TcStatusMessage) value, source);
            case 87:
                return Read((caravan.protobuf.messages.TcStatusResponseMessage) value, source);
            case 88:
                // TeamChangeAction is handled like any message class: the generic Read fills its
                // extension data.
                return Read((caravan.protobuf.messages.TeamChangeAction) value, source);
            case 89:
                return Read((caravan.protobuf.messages.TeamChangeMessage) value, source);
            case 90:
                return Read((caravan.protobuf.messages.TeamChangeResponseMessage) value, source);
            case 91:
                return Read((caravan.protobuf.messages.TeamInfo) value, source);
            case 92:
                return Read((caravan.protobuf.messages.TeamLeaderboardEntryData) value, source);
            case 93:
                return Read((caravan.protobuf.messages.TeamMemberInfo) value, source);
            case 94:
                return Read((caravan.protobuf.messages.TtClaimMessage) value, source);
            case 95:
                return Read((caravan.protobuf.messages.TtClaimResponseMessage) value, source);
            case 96:
                return Read((caravan.protobuf.messages.TtMemberInfo) value, source);
            case 97:
                return Read((caravan.protobuf.messages.TtStatusMessage) value, source);
            case 98:
                return Read((caravan.protobuf.messages.TtStatusResponseMessage) value, source);
            case 99:
                return Read((caravan.protobuf.messages.TtTeamInfo) value, source);
            case 100:
                return Read((caravan.protobuf.messages.UserLevelProgressMetaData) value, source);
            case 101:
                return Read((caravan.protobuf.messages.UserMetaData) value, source);
            case 102:
                return Read((caravan.protobuf.messages.ValidatePaymentMessage) value, source);
            case 103:
                return Read((caravan.protobuf.messages.ValidatePaymentResponseMessage) value, source);
        }
        // Reached only for a key with no case, which means outside 0 to 103. It returns null
        // instead of an object.
        return null;
    }

    /// <summary>
    /// default(ClJoinStatusType) is the enum's zero value and is used only to choose the overload.
    /// The enum Read ignores its value argument, so both branches return whatever number source
    /// holds. The null check matters because the direct cast would throw on a null object.
    /// </summary>
    internal static object ReadClJoinStatusType(object value, ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(caravan.protobuf.messages.ClJoinStatusType), source) : Read((caravan.protobuf.messages.ClJoinStatusType) value, source); }

    /// <summary>
    /// Same null guard as ReadClJoinStatusType, for ClStatusType. The result is boxed back to
    /// object for Deserialize.
    /// </summary>
    internal static object ReadClStatusType(object value, ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(caravan.protobuf.messages.ClStatusType), source) : Read((caravan.protobuf.messages.ClStatusType) value, source); }

    /// <summary>
    /// Null guard for MessageTypes. The value passed in never changes the result, which comes from
    /// source.
    /// </summary>
    internal static object ReadMessageTypes(object value, ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(caravan.protobuf.messages.MessageTypes), source) : Read((caravan.protobuf.messages.MessageTypes) value, source); }

    /// <summary>
    /// Null guard for ResultCodes. As with the other three helpers, the returned value is read from
    /// source alone.
    /// </summary>
    internal static object ReadResultCodes(object value, ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(caravan.protobuf.messages.ResultCodes), source) : Read((caravan.protobuf.messages.ResultCodes) value, source); }

    /// <summary>
    /// Writes the fields a message carries, all of them kept as its extension data.
    /// </summary>
    private static void Write(Extensible value, ProtoBuf.ProtoWriter dest) { ProtoBuf.ProtoWriter.AppendExtensionData(value, dest); }

    /// <summary>
    /// Reads every field into the extension data of `value`, created first when it is null, and
    /// returns it.
    /// </summary>
    private static T Read<T>(T value, ProtoBuf.ProtoReader source) where T : Extensible, new() {
        // The new() constraint lets a missing instance be created here. A non-null instance is
        // kept, so the fields read are added to the object the caller passed, not to a fresh one.
        if (value == null) value = new T();
        while (source.ReadFieldHeader() > 0) source.AppendExtensionData(value);
        // The loop ends when ReadFieldHeader returns 0, at the end of the message. Each field seen
        // before that was copied into extension data, and the same instance is returned.
        return value;
    }

    /// <summary>
    /// Writes an enum as field 1, a varint holding its number, the form protobuf-net gives an enum
    /// at the root. `Read` gets the number back once protobuf-net has read that field's header.
    /// </summary>
    private static void Write(ClJoinStatusType value, ProtoBuf.ProtoWriter dest) { WriteEnum((int) value, dest); }
    /// <summary>
    /// The cast to int gives the enum's underlying number. That number goes through WriteEnum as
    /// field 1.
    /// </summary>
    private static void Write(ClStatusType value, ProtoBuf.ProtoWriter dest) { WriteEnum((int) value, dest); }
    /// <summary>
    /// Same as the ClStatusType overload. The MessageTypes number is written as field 1.
    /// </summary>
    private static void Write(MessageTypes value, ProtoBuf.ProtoWriter dest) { WriteEnum((int) value, dest); }
    /// <summary>
    /// ResultCodes follows the same field 1 varint form as the other three enum writers.
    /// </summary>
    private static void Write(ResultCodes value, ProtoBuf.ProtoWriter dest) { WriteEnum((int) value, dest); }
    /// <summary>
    /// The value parameter exists only to select this overload and is never read. ReadInt32 takes
    /// the number from the current field. The cast to the enum does not check for a named member,
    /// so a number such as 7 with no matching member still comes back as (ClJoinStatusType)7.
    /// </summary>
    private static ClJoinStatusType Read(ClJoinStatusType value, ProtoBuf.ProtoReader source) { return (ClJoinStatusType) source.ReadInt32(); }
    /// <summary>
    /// Same as the ClJoinStatusType reader. An undefined number is still returned as ClStatusType.
    /// </summary>
    private static ClStatusType Read(ClStatusType value, ProtoBuf.ProtoReader source) { return (ClStatusType) source.ReadInt32(); }
    /// <summary>
    /// Same pattern for MessageTypes: the number read from source is cast without validation.
    /// </summary>
    private static MessageTypes Read(MessageTypes value, ProtoBuf.ProtoReader source) { return (MessageTypes) source.ReadInt32(); }
    /// <summary>
    /// Same pattern for ResultCodes. Like the other three readers, it relies on the field header
    /// having been read before it is called.
    /// </summary>
    private static ResultCodes Read(ResultCodes value, ProtoBuf.ProtoReader source) { return (ResultCodes) source.ReadInt32(); }

    /// <summary>
    /// Shared by the four enum writers, so they all produce the same layout: one field numbered 1,
    /// holding the number as a varint.
    /// </summary>
    private static void WriteEnum(int value, ProtoBuf.ProtoWriter dest) {
        // The header must come before the value, because ProtoWriter expects a field header before
        // each value write. Field 1 with wire type Variant is encoded as the tag byte 0x08, since
        // (1 << 3) | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Writes the number as a varint after the header. Example: an enum value of 3 becomes the
        // two bytes 0x08 0x03.
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    }
}
