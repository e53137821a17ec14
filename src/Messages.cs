/*
 * Declares 104 types in one namespace: 100 empty classes deriving from protobuf-net's Extensible,
 * and 4 enums with no members. Because no class declares a field, every field that is read is kept
 * as extension data and written back, so the tests see the bytes round-trip unchanged. Because no
 * enum declares a member, any integer can be cast to one, and 0 is its default. The example
 * program finds these types by their namespace-qualified names in the BackendSerializer assembly.
 * The tests create each class through its implicit parameterless constructor.
 */
using ProtoBuf;

// The backend message types that `BackendSerializer` has a key for. No file names a field or an
// enum member of any of them, so none is declared: each class keeps the fields it carries as
// extension data, set and read by number with `Extensible.AppendValue` and
// `Extensible.GetValue<T>`, and each enum passes its values through as numbers.
namespace caravan.protobuf.messages {
    /// <summary>
    /// Callers look these names up as text: the example program builds
    /// caravan.protobuf.messages.&lt;name&gt; with the assembly BackendSerializer, so renaming a
    /// type or moving it to another namespace changes the name callers must pass.
    /// </summary>
    public class AutoLoginIdMessage : Extensible { }
    public class AutoLoginIdResponseMessage : Extensible { }
    /// <summary>
    /// Worked case from the tests: field 1 is set to "Bob" and field 2 to 42, and these bytes are
    /// read into an instance that already holds 7 as field 3. The read returns that same instance
    /// with all three values, so reading into an existing object merges fields instead of replacing
    /// them.
    /// </summary>
    public class ChangeNicknameMessage : Extensible { }
    public class ChangeNicknameResponseMessage : Extensible { }
    public class ChestMetaData : Extensible { }
    public class ClClaimMessage : Extensible { }
    public class ClClaimResponseMessage : Extensible { }
    public class ClGetLeaderboardMessage : Extensible { }
    public class ClGetLeaderboardResponseMessage : Extensible { }
    public class ClientAssetMetaData : Extensible { }
    public class ClientInfo : Extensible { }
    public class ClJoinMessage : Extensible { }
    public class ClJoinResponseMessage : Extensible { }
    /// <summary>
    /// An enum with no members still takes any int by cast. The tests show an enum value written as
    /// a field-1 varint: (ResultCodes)5 becomes 08 05, and empty input reads back as 0.
    /// </summary>
    public enum ClJoinStatusType { }
    public class ClLeaderboard : Extensible { }
    public class ClMember : Extensible { }
    public class ClStatusMessage : Extensible { }
    public class ClStatusResponseMessage : Extensible { }
    public enum ClStatusType { }
    public class ClSyncLevelMessage : Extensible { }
    public class ClSyncLevelResponseMessage : Extensible { }
    public class ClUserScoresMessage : Extensible { }
    public class ClUserScoresResponseMessage : Extensible { }
    public class ConsentAddMessage : Extensible { }
    public class ConsentAddResponseMessage : Extensible { }
    public class CreateSocialUserMessage : Extensible { }
    public class CreateSocialUserResponseMessage : Extensible { }
    public class DailyClaimMessage : Extensible { }
    public class DailyClaimResponseMessage : Extensible { }
    public class EventData : Extensible { }
    public class FacebookConnectMessage : Extensible { }
    public class FacebookConnectResponseMessage : Extensible { }
    public class FacebookLeaderboardEntry : Extensible { }
    public class FriendScore : Extensible { }
    public class FriendsLatestLevelsMessage : Extensible { }
    public class FriendsLatestLevelsResponseMessage : Extensible { }
    public class GenericMessage : Extensible { }
    public class GetAllLeaderboardsResponseMessage : Extensible { }
    public class GetClientAssetsResponseMessage : Extensible { }
    public class GetEventsResponseMessage : Extensible { }
    public class GetFacebookLeaderboardMessage : Extensible { }
    public class GetFacebookLeaderboardResponseMessage : Extensible { }
    public class GetFriendsScoresMessage : Extensible { }
    public class GetFriendsScoresResponseMessage : Extensible { }
    public class GetInfoResponseMessage : Extensible { }
    public class GetPlayersLeaderboardResponseMessage : Extensible { }
    public class GetServerInfoResponseMessage : Extensible { }
    public class GetStarChestResponseMessage : Extensible { }
    public class GetTeamInfoMessage : Extensible { }
    public class GetTeamInfoResponseMessage : Extensible { }
    public class GetTeamLeaderboardResponseMessage : Extensible { }
    public class InventoryMetaData : Extensible { }
    public class LifeSentMessage : Extensible { }
    public class LinkDeviceGenerateTicketResponseMessage : Extensible { }
    public class LinkDeviceLoginMessage : Extensible { }
    public class LinkDeviceLoginResponseMessage : Extensible { }
    public class LoginMessage : Extensible { }
    public class LoginResponseMessage : Extensible { }
    public class MarkStarChestResponseMessage : Extensible { }
    /// <summary>
    /// The example program prints any enum through Convert.ToInt32, so a value of one of these
    /// memberless enums is shown only as its number.
    /// </summary>
    public enum MessageTypes { }
    public class PingResponseMessage : Extensible { }
    public class PlayersLeaderboardEntry : Extensible { }
    public class RemoteCoins : Extensible { }
    public class RemoteConfigData : Extensible { }
    public class RemotePurchase : Extensible { }
    public class RemoteSaleData : Extensible { }
    public class Request : Extensible { }
    public class Response : Extensible { }
    public enum ResultCodes { }
    public class SendLogFileMessage : Extensible { }
    public class SendTicketMessage : Extensible { }
    public class StClaimMessage : Extensible { }
    public class StClaimResponseMessage : Extensible { }
    public class StMemberInfo : Extensible { }
    public class StStatusMessage : Extensible { }
    public class StStatusResponseMessage : Extensible { }
    public class SyncChestMessage : Extensible { }
    public class SyncFullMessage : Extensible { }
    public class SyncFullResponseMessage : Extensible { }
    public class SyncInventoryMessage : Extensible { }
    public class SyncInventoryResponseMessage : Extensible { }
    public class SyncLevelMessage : Extensible { }
    public class SyncStarChestResponseMessage : Extensible { }
    public class TcClaimMessage : Extensible { }
    public class TcClaimResponseMessage : Extensible { }
    public class TcMemberInfo : Extensible { }
    public class TcStatusMessage : Extensible { }
    public class TcStatusResponseMessage : Extensible { }
    public class TeamChangeAction : Extensible { }
    public class TeamChangeMessage : Extensible { }
    public class TeamChangeResponseMessage : Extensible { }
    public class TeamInfo : Extensible { }
    public class TeamLeaderboardEntryData : Extensible { }
    public class TeamMemberInfo : Extensible { }
    public class TtClaimMessage : Extensible { }
    public class TtClaimResponseMessage : Extensible { }
    public class TtMemberInfo : Extensible { }
    public class TtStatusMessage : Extensible { }
    public class TtStatusResponseMessage : Extensible { }
    public class TtTeamInfo : Extensible { }
    public class UserLevelProgressMetaData : Extensible { }
    public class UserMetaData : Extensible { }
    public class ValidatePaymentMessage : Extensible { }
    /// <summary>
    /// Adding or removing a type in this namespace changes the count that the tests pin at 104. A
    /// new class also needs a public parameterless constructor, because one test creates and
    /// deep-clones every class.
    /// </summary>
    public class ValidatePaymentResponseMessage : Extensible { }
}
