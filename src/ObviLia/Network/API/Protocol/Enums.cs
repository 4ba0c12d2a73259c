/*
 * Defines the integer enums exchanged with the server through Protocol Buffers: result codes for
 * API calls, plus small value sets for experiments, filter comparisons, gift states, client
 * platforms and account types. Each member carries an OriginalNameAttribute holding its
 * protobuf-side name, and Google.Protobuf reflection and JSON formatting use that name in place of
 * the C# member name. Binary messages carry only the integer, so a member's number must match on
 * both ends while its C# name can change without affecting the wire. In every enum here the member
 * numbered 0 is what a proto3 field reads as when it was never set.
 */
namespace ObviLia.Network.API.Protocol {
    /// <summary>
    /// Codes are grouped by feature into numeric blocks with gaps between them: 0–8 general, 16–20
    /// tokens and account binding, 32–33 authorization expiry, 48–50 profile, 64–68 payment, 80–81
    /// GM, 96–99 coupon, 125–128 leaderboard, 130–148 home, 180–189 home master, 200–223 guild,
    /// 250–290 small features, 300–317 team and 400–404 chat. A new code fits in its feature's free
    /// numbers, and a taken number should not be reused. A C# enum variable can hold any int, so a
    /// number the peer sends that is not listed still arrives as a bare value that matches no
    /// member, and a switch over ErrorCode needs a default branch for it.
    /// </summary>
    public enum ErrorCode {
        /// <summary>
        /// Success is 0, so a response whose code field was never set reads as Success, and a
        /// failure check cannot tell an explicit success from an absent code. Google.Protobuf JSON
        /// output writes the OriginalName string, for example "SUCCESS", not the C# name "Success",
        /// so the attribute text must match the server's names for JSON to round-trip.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SUCCESS")]
        Success = 0,
        /// <summary>
        /// UnknownError through DatabaseDuplicateKeyError (1–8) form the general block that is not
        /// tied to one feature; numbers 9–15 are unused, so the next block starts at 16.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("UNKNOWN_ERROR")]
        UnknownError = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PARAMETER_ERROR")]
        ParameterError = 2,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("CHECKSUM_ERROR")]
        ChecksumError = 3,
        /// <summary>
        /// ApiNotExistsError is 4 and sits between the request-checking codes (2 and 3) and the
        /// transport-related ones (5 to 7) in the same general block.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("API_NOT_EXISTS_ERROR")]
        ApiNotExistsError = 4,
        /// <summary>
        /// NetworkError, HttpError and HttpTimeoutError share one numbering with the server-side
        /// codes, so a single ErrorCode value can describe either kind of failure.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NETWORK_ERROR")]
        NetworkError = 5,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HTTP_ERROR")]
        HttpError = 6,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HTTP_TIMEOUT_ERROR")]
        HttpTimeoutError = 7,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("DATABASE_DUPLICATE_KEY_ERROR")]
        DatabaseDuplicateKeyError = 8,
        /// <summary>
        /// 16–20 cover token expiry, maintenance and third-party binding; token and refresh-token
        /// expiry are separate numbers (16 and 17), so the two cases can be handled differently.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TOKEN_EXPIRE_ERROR")]
        TokenExpireError = 16,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REFRESH_TOKEN_EXPIRE_ERROR")]
        RefreshTokenExpireError = 17,
        /// <summary>
        /// ServerMaintainingError is 18, inside the token and binding block instead of the general
        /// block at 0–8.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SERVER_MAINTAINING_ERROR")]
        ServerMaintainingError = 18,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("FACEBOOK_ALREADY_BINDED_ERROR")]
        FacebookAlreadyBindedError = 19,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("APPLE_ID_ALREADY_BINDED_ERROR")]
        AppleIdAlreadyBindedError = 20,
        /// <summary>
        /// The two third-party authorization expiries take 32–33, a block kept apart from the
        /// matching binding errors at 19–20.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("FACEBOOK_AUTH_EXPIRE_ERROR")]
        FacebookAuthExpireError = 32,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("APPLE_ID_AUTH_EXPIRE_ERROR")]
        AppleIdAuthExpireError = 33,
        /// <summary>
        /// 48–50 form the profile block; blocks from 16 up to 96 each begin on a multiple of 16
        /// (16, 32, 48, 64, 80, 96).
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PROFILE_EXISTS_ERROR")]
        ProfileExistsError = 48,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PROFILE_NOT_EXISTS_ERROR")]
        ProfileNotExistsError = 49,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PROFILE_VERSION_CONFLICTION_ERROR")]
        ProfileVersionConflictionError = 50,
        /// <summary>
        /// 64–68 form the payment block; 67 and 68 are separate numbers from the general verify
        /// failure at 66, so a caller can branch on canceled or pending purchases instead of
        /// treating all three alike.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_NOT_EXISTS_ERROR")]
        PaymentNotExistsError = 64,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_ALREADY_FULFILLED_ERROR")]
        PaymentAlreadyFulfilledError = 65,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_VERIFY_ERROR")]
        PaymentVerifyError = 66,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_VERIFY_PURCHASE_CANCELED")]
        PaymentVerifyPurchaseCanceled = 67,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_VERIFY_PURCHASE_PENDING")]
        PaymentVerifyPurchasePending = 68,
        /// <summary>
        /// 80–81 form the GM block, followed by the coupon block at 96–99, the last block that
        /// starts on a multiple of 16.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GM_USER_NOT_EXIST_ERROR")]
        GmUserNotExistError = 80,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GM_PASSWORD_MISMATCH_ERROR")]
        GmPasswordMismatchError = 81,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("COUPON_NOT_EXISTS_ERROR")]
        CouponNotExistsError = 96,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("COUPON_ALREADY_CLAIMED_ERROR")]
        CouponAlreadyClaimedError = 97,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("COUPON_EXPIRE_ERROR")]
        CouponExpireError = 98,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("COUPON_NO_MORE_ERROR")]
        CouponNoMoreError = 99,
        /// <summary>
        /// Leaderboard codes start at 125 instead of the next multiple of 16 (112), so the earlier
        /// 16-step spacing does not continue; 100–124 are unused.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("LEADERBOARD_WRITE_ERROR")]
        LeaderboardWriteError = 125,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("LEADERBOARD_READ_ERROR")]
        LeaderboardReadError = 126,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("LEADERBOARD_NO_CONFIG_ERROR")]
        LeaderboardNoConfigError = 127,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("LEADERBOARD_WRONG_TIME_ERROR")]
        LeaderboardWrongTimeError = 128,
        /// <summary>
        /// Home codes run 130 to 148 with no gaps; 129 is unused, and 149–179 stay free before the
        /// home master block.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_ROOM_NOT_COMPLETE_ERROR")]
        HomeRoomNotCompleteError = 130,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_ROOM_ITEM_WRONG_ERROR")]
        HomeRoomItemWrongError = 131,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_BAG_ITEMS_NOT_ENOUGH_ERROR")]
        HomeBagItemsNotEnoughError = 132,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_ROOM_ERROR")]
        HomeNoRoomError = 133,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_NODES_ERROR")]
        HomeNoNodesError = 134,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_ITEMS_ERROR")]
        HomeNoItemsError = 135,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_RECORD_ERROR")]
        HomeNoRecordError = 136,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_ROOM_COMPLETED_ERROR")]
        HomeRoomCompletedError = 137,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_BAG_PROPS_NOT_ENOUGH_ERROR")]
        HomeBagPropsNotEnoughError = 138,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_MAIL_ERROR")]
        HomeNoMailError = 139,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_BAG_ERROR")]
        HomeNoBagError = 140,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_BIND_FB_ERROR")]
        HomeNoBindFbError = 141,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_DAILY_BONUS_RECORD_ERROR")]
        HomeNoDailyBonusRecordError = 142,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_DAILY_BONUS_CLAIMED_ERROR")]
        HomeDailyBonusClaimedError = 143,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_SHOP_NO_PRODUCT_ERROR")]
        HomeShopNoProductError = 144,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_EXP_NOT_ENOUGH_ERROR")]
        HomeExpNotEnoughError = 145,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_NO_SCORE_RECORD_ERROR")]
        HomeNoScoreRecordError = 146,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_ALREADY_CLAIMED_ERROR")]
        HomeAlreadyClaimedError = 147,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_CANT_EXTRA_ERROR")]
        HomeCantExtraError = 148,
        /// <summary>
        /// Home master codes fill 180 to 189, exactly ten consecutive numbers, so there is no free
        /// slot inside this decade for another code.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_ALREADY_CLAIMED_ERROR")]
        HomeMasterAlreadyClaimedError = 180,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_NO_BAG_ERROR")]
        HomeMasterNoBagError = 181,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_NOT_ENOUGH_ERROR")]
        HomeMasterNotEnoughError = 182,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_NO_JOB_ERROR")]
        HomeMasterNoJobError = 183,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_NO_SPIN_ERROR")]
        HomeMasterNoSpinError = 184,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_NO_VISIT_CHANCE_ERROR")]
        HomeMasterNoVisitChanceError = 185,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_MAX_LEVEL_ERROR")]
        HomeMasterMaxLevelError = 186,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_NO_VALID_PLAYER_ERROR")]
        HomeMasterNoValidPlayerError = 187,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_NO_STEAL_CHANCE_ERROR")]
        HomeMasterNoStealChanceError = 188,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HOME_MASTER_SPIN_ERROR")]
        HomeMasterSpinError = 189,
        /// <summary>
        /// Guild codes use 200–214 and then 220–223; 215–219 are unused, so a value in that range
        /// arriving from the wire matches no member.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_SYSTEM_ERROR")]
        GuildSystemError = 200,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_NO_LEAGUE_AWARD_ERROR")]
        GuildNoLeagueAwardError = 201,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_TARGET_GUILD_NOT_EXIST_ERROR")]
        GuildTargetGuildNotExistError = 202,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_ALREADY_IN_GUILD_ERROR")]
        GuildAlreadyInGuildError = 203,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_TARGET_FULL_ERROR")]
        GuildTargetFullError = 204,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_COMMIT_TASK_TOO_OFTEN_ERROR")]
        GuildCommitTaskTooOftenError = 205,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_INVALID_TASK_VALUE_ERROR")]
        GuildInvalidTaskValueError = 206,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_INVALID_TASK_TYPE_ERROR")]
        GuildInvalidTaskTypeError = 207,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_NO_GUILD_ERROR")]
        GuildNoGuildError = 208,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_NO_PRIVILEGE_ERROR")]
        GuildNoPrivilegeError = 209,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_HELP_REPEAT_ERROR")]
        GuildHelpRepeatError = 210,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_HELP_FULL_ERROR")]
        GuildHelpFullError = 211,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_NO_LEAGUE_OPEN_ERROR")]
        GuildNoLeagueOpenError = 212,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_TARGET_ALREADY_HAS_GUILD_ERROR")]
        GuildTargetAlreadyHasGuildError = 213,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_NOT_SAME_GUILD_ERROR")]
        GuildNotSameGuildError = 214,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_JOIN_PRIVATE_GUILD_ERROR")]
        GuildJoinPrivateGuildError = 220,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_TARGET_HAS_NO_GUILD_ERROR")]
        GuildTargetHasNoGuildError = 221,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_SMILE_NOT_ENOUGH_ERROR")]
        GuildSmileNotEnoughError = 222,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GUILD_MANAGER_COUNT_REACH_MAX_ERROR")]
        GuildManagerCountReachMaxError = 223,
        /// <summary>
        /// Sign-in (250–253), mission (260–262), VIP (270–272), sub-game reward (280–281) and spin
        /// (290) each start their own decade, leaving the rest of that decade free.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SIGN_IN_ALREADY_DONE_ERROR")]
        SignInAlreadyDoneError = 250,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SIGN_IN_NO_SUPPORT_ERROR")]
        SignInNoSupportError = 251,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SIGN_IN_DAYS_NO_ENOUGH_ERROR")]
        SignInDaysNoEnoughError = 252,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SIGN_IN_OPEN_GIFT_ALREADY_ERROR")]
        SignInOpenGiftAlreadyError = 253,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("MISSION_NO_RECEIVE_ERROR")]
        MissionNoReceiveError = 260,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("MISSION_STATUS_NOT_NEED_COMPLETE_ERROR")]
        MissionStatusNotNeedCompleteError = 261,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("MISSION_STATUS_CAN_NOT_OPEN_GIFT_ERROR")]
        MissionStatusCanNotOpenGiftError = 262,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("VIP_NO_VIP_ERROR")]
        VipNoVipError = 270,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("VIP_EXPIRE_ERROR")]
        VipExpireError = 271,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("VIP_ALREADY_GET_PER_JOY_COIN_ERROR")]
        VipAlreadyGetPerJoyCoinError = 272,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SUB_GAME_REWARD_NO_ITEM_ERROR")]
        SubGameRewardNoItemError = 280,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SUB_GAME_REWARD_LIMIT_ERROR")]
        SubGameRewardLimitError = 281,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SPIN_NO_ENOUGH_SPIN_COIN_ERROR")]
        SpinNoEnoughSpinCoinError = 290,
        /// <summary>
        /// Team codes run 300 to 317 with no gaps, eighteen numbers in all.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_NOT_EXIST_ERROR")]
        TeamNotExistError = 300,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_MEMBER_NOT_EXIST_ERROR")]
        TeamMemberNotExistError = 301,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_NOT_LEADER_ERROR")]
        TeamNotLeaderError = 302,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_ALREADY_IN_TEAM_ERROR")]
        TeamAlreadyInTeamError = 303,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_MEMBER_FULL_ERROR")]
        TeamMemberFullError = 304,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_NOT_MEMBER_ERROR")]
        TeamNotMemberError = 305,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_ASK_HELP_COOL_DOWN_ERROR")]
        TeamAskHelpCoolDownError = 306,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_PARAM_INVALID_ERROR")]
        TeamParamInvalidError = 307,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_CAN_NOT_HELP_SELF_ERROR")]
        TeamCanNotHelpSelfError = 308,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_ALREADY_HELPED_ERROR")]
        TeamAlreadyHelpedError = 309,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_PLAYER_LEVEL_NOT_ENOUGH_ERROR")]
        TeamPlayerLevelNotEnoughError = 310,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_NAME_DUPLICATE_ERROR")]
        TeamNameDuplicateError = 311,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_PLAYER_NAME_DUPLICATE_ERROR")]
        TeamPlayerNameDuplicateError = 312,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_LEADER_CAN_NOT_LEAVE_ERROR")]
        TeamLeaderCanNotLeaveError = 313,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_CONFIG_NOT_FOUNT_ERROR")]
        TeamConfigNotFountError = 314,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_LEAGUE_NOT_EXIST_ERROR")]
        TeamLeagueNotExistError = 315,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_TASK_NOT_EXIST_ERROR")]
        TeamTaskNotExistError = 316,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("TEAM_LEAGUE_OFF_SEASON_ERROR")]
        TeamLeagueOffSeasonError = 317,
        /// <summary>
        /// Chat codes start at 400, leaving 318–399 unused after the team block.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("CHAT_CHANNEL_EXIST_ERROR")]
        ChatChannelExistError = 400,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("CHAT_CHANNEL_NOT_EXIST_ERROR")]
        ChatChannelNotExistError = 401,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("CHAT_NOT_EXIST_ERROR")]
        ChatNotExistError = 402,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("CHAT_CONTENT_FORMAT_ERROR")]
        ChatContentFormatError = 403,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("CHAT_QUERY_PARAMS_ERROR")]
        ChatQueryParamsError = 404,
        /// <summary>
        /// CommonErrorCodeMax is the largest number in this enum; every other code here is below
        /// 999.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("COMMON_ERROR_CODE_MAX")]
        CommonErrorCodeMax = 999,
    }

    /// <summary>
    /// ExperimentType has two members, and Experiment, at 0, is what an unset field reads as.
    /// </summary>
    public enum ExperimentType {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("EXPERIMENT")]
        Experiment = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBSERVATION")]
        Observation = 1,
    }

    /// <summary>
    /// FilterOperator numbers run 0 to 7 with no gaps, and Equal is what an unset field reads as.
    /// </summary>
    public enum FilterOperator {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("EQUAL")]
        Equal = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NOT_EQUAL")]
        NotEqual = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GREATER")]
        Greater = 2,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("GREATER_EQUAL")]
        GreaterEqual = 3,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SMALLER")]
        Smaller = 4,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SMALLER_EQUAL")]
        SmallerEqual = 5,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("IN")]
        In = 6,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NOT_IN")]
        NotIn = 7,
    }

    /// <summary>
    /// GiftStatus numbers run 0 to 3; Sent is 0, so a gift record whose status was never set reads
    /// as Sent.
    /// </summary>
    public enum GiftStatus {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SENT")]
        Sent = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("CLAIMED")]
        Claimed = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("ASKED")]
        Asked = 2,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("HELPED")]
        Helped = 3,
    }

    /// <summary>
    /// The protobuf names carry a PLATFORM_ prefix that the C# members drop. Protobuf enum value
    /// names share the scope of their enclosing package, so the prefix keeps PLATFORM_FACEBOOK
    /// distinct from PLAYER_TYPE_FACEBOOK below, even though both are 1. Ios, at 0, is what an
    /// unset field reads as.
    /// </summary>
    public enum Platform {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLATFORM_IOS")]
        Ios = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLATFORM_FACEBOOK")]
        Facebook = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLATFORM_AMAZON")]
        Amazon = 2,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLATFORM_GOOGLE")]
        Google = 3,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLATFORM_WP8")]
        Wp8 = 4,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLATFORM_UNITY_EDITOR")]
        UnityEditor = 5,
    }

    /// <summary>
    /// Wire names use a PLAYER_TYPE_ prefix for the same scoping reason; Guest is 0, so an account
    /// whose type was never set reads as Guest.
    /// </summary>
    public enum PlayerType {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLAYER_TYPE_GUEST")]
        Guest = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLAYER_TYPE_FACEBOOK")]
        Facebook = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("PLAYER_TYPE_EMAIL")]
        Email = 2,
    }
}
