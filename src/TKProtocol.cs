namespace BraviRo {
    /// <summary>
    /// Values are implicit from Ok = 1 and are backed by short. Fail is 2 and MAX is 43, so
    /// reordering or inserting members renumbers every code after that point.
    /// </summary>
    public enum TkReturnCode : short
    {
        /// <summary>
        /// Starting at 1 leaves 0 unnamed, so default(TkReturnCode) is neither Ok nor any failure
        /// code.
        /// </summary>
        Ok = 1,
        Fail,
        Fail_ChlientRequestTimeOut,
        ExError,
        NotLoginAction,
        TokenTimeout,
        Offline,
        InvalidOperation,
        InvalidOperationParameter,
        InvalidUserID,
        InvalidGMID,
        RepeatRequest,
        InvalidDBCon,
        InvalidCost,
        PlayerInGame,
        ClientTimeError,//< 客户端时间错误 检测到修改时间
        kLogin_Failed_UserOrPwd,        // 用户名|邮箱 或者密码错误
        kLogin_Failed_NotHaveAccount,   // 用户名|邮箱 没有该账号
        kLogin_Failed_Version,            //< 登录失败，请更新版本 在线服务器与客户端不一致
        kLobin_Failed_kLogin_Failed_ExistAccount,   // 已经有账号-，当查询账号是否存在时返回
		kLogin_Failed_Freeze,			//<账号被冻结

        //jjc
        kJJC_BtTestInvalid,//< 测试对战无效 超出时间
        kJJC_InTheRoom,    //< 已经在房间里了
        kJJC_OutTheRoom,   //< 已经不在房间里了

        // pve
        kPVE__InvalidTudoId,//< 无效的关卡ID
        kPVE_InvalidRiddleId, //< 无效的巫师考验关卡ID

        // friend
        kFriend_AlreadyBeFriend, //< 已经是好友
        kFriend_Requested,       //< 已经请求过了
        kFriend_NotFriend,       //< 不是好友
        kFriend_TargetRequestedExist,//< 自己有来自对对方的好友请求
        // union
        kUnion_HaveBeen,         //< 已经加入了
        kUnion_Null,           //< 联盟不存在
        kUnion_InvalidLevel, //< 等级不足不能加入
        kUnion_JionSuccess, //< 加入成功
		kUnion_PowerInsufficient,		//< 战斗力不足
		kUnion_RejectJion,			//< 拒绝了您的申请

        //< item
        kItem_NotHaveItemGMID,   //< 玩家没有该物件
        kItem_OverItemState, //< 物件状态错误

		kTask_MaxReset,			//< 6 刷新达到上线

        kGoods_Lack,			//< 缺少货物
		//login
		kAccP_Failed_Freeze,			//<账号被冻结

        //< reward
        kReward_Seven_Error,

        /// <summary>
        /// MAX equals the number of real codes plus one (43). Keep it last so it can serve as an
        /// upper bound.
        /// </summary>
        MAX,
    }

	/// <summary>
	/// The type holds only nested enums, so an instance carries no state.
	/// </summary>
	public class TkRequestCode
	{
		public TkRequestCode () { }

		public enum tLoginOperationCode : byte
		{
			kAccount = 0
		}

		public enum tLoginActionCode : byte
		{
			kAccLogin  = 0,
			kAccCreate
		}

		public enum tLoginPmCode : byte
		{
			/// <summary>
			/// This uses the same number, 30, as tLogicPmCode.kToken.
			/// </summary>
			kToken = 30,		// < 玩家登录令牌身份验证判定
		}

		// 操作码ID
		public enum tLogicOperationCode : byte
		{
			kSystem = 0,
			kPush,
			kTipsPush,
			kAccount,
            kItem,
            kTask,
			kFriend,
			kLogBattle,
			kUnion,
			kJJC,
			kPVE,
			kShop,
			kReward,
			kServiceSetter,
		}

		// 推送消息码ID 
		public enum tLogicEventCode : byte
		{
			/// <summary>
			/// Members are numbered from 0 in declaration order and are backed by byte. Append new
			/// pushes at the end so existing numbers stay the same.
			/// </summary>
			kSys_Kill = 0,
			kSys_OverAccount,

			kPush_BtTestForFriend_Start,		//< 好友邀请测试
			kPush_BtTestForFriend_Cancel,	//< 好友取消测试
			kPush_BtTestForFriend_Reject,		//< 好友拒绝测试

			kPush_BtTestForUnion_Start,		//< 联盟发起招募
			kPush_BtTestForUnion_Cancel,		//< 联盟取消招募
			kPush_BtTestForUnion_OtherAccp,	//< 联盟招募已经有人接受了

			kPush_BtTestForUnion,				//< 加入联盟请求以联盟对战

			kPush_ClientLogin,
			kPush_ClientLogout,

			kPush_NewMail,                        //< 新邮件

            kPush_RequestAddFriend,               //< 好友请求添加请求
            kPush_AccFriendRequest,
            kPush_DelFriend,

            kPush_UnionDissolved,                 //< 联盟被解散推送
            kPush_UnionLeave,
            kPush_UnionNewMessage,

            kPush_AccUnionRequest,                //< 联盟请求被接受
            kPush_JoinUnion,
            kPush_RmUnion,
            kPush_UnionPositionC,
            kPush_FriendMatch,					// 好友匹配成功推送

            kPush_ResetTaskCount,                //< tasku
            kPush_SetterInfo,

			kPush_InfoToUnionMember,
			kPush_InviteJoin,				//< 邀请加入联盟推送

			kPush_RefRankIdx,					//< 玩家被刷新到 新 Rank位置 推送
			kPush_SeasonReward,				//< 发放赛季奖励

			/// <summary>
			/// The numbering here is independent of tLogicActionCode. kJJC_MatchSuccceeed is 29,
			/// and kJJC_RoomMessage is 30, not 13.
			/// </summary>
			kJJC_MatchSuccceeed,
			kJJC_RoomMessage,				//< 房间中消息
			kJJC_GhostLeaveRoom,			//< 鬼魂玩家已经离开
			kChat_Message,					//< 推送聊天消息

			kFriend_LogData,				//< 好友聊天记录数据推送
		}


		// 提示信息处理
		public enum tLogicActionCode : byte
		{
			#region ===System ===
			/// <summary>
			/// Regions are only for reading. Numbering runs straight through them, so the kShop and
			/// kGM members inside the log battle region still take the next values in order.
			/// </summary>
			kInitAccount = 0,		//< 初始化玩家数据
			kExitAccount,			//< 玩家下线
			#endregion

			#region ===base buildData ===
			kBaseP_ChangeNickname,	//< 修改昵称
			kBaseP_ChangeKindSkin,	//< 修改立绘
			kBaseP_ChangeCardSkin,	//< 修改头像
			kBaseP_AccountInfo,    ///< 获取玩家信息
			#endregion

			#region === Mail datasets ===
			kMail_Make,		        //< 创建邮件
			kMail_Open,             //< 领取邮件
			kMail_Getter,			//< 邮件列表
			kMail_MailGMID,         //< 获取邮件信息
			#endregion

			#region === ! 时间触发 异步的推送内容 ===
			kRef_TimerLogic,
			#endregion


			#region === 竞技(jjc) datasets ===
			kJJC_JoinMatching,      //< 加入巅峰争霸赛 
			kJJC_CancelMatching,    //< 退出巅峰争霸赛 
			/// <summary>
			/// This name also exists in tLogicEventCode with a different number (13 here, 30
			/// there). Convert only through the enum the message actually uses.
			/// </summary>
			kJJC_RoomMessage,       //< 战斗帧通知
			kJJC_LeaveRoom,         //< 离开比赛房间
			kJJC_BtTest_Start,      //< 发起测试对战
			kJJC_BtTest_Cancel,     //< 取消测试对战
			kJJC_BtTest_Accept,     //< 接受测试对战
			kJJC_BtTest_Reject,     //< 拒绝测试对战
			#endregion

			#region ==== pve ====
			kPVE_PassTudoPVE,			//< 更新涂鸦关卡
			kPve_GetTudoPVE,			// 获取涂鸦关卡奖励
			kPVE_PassRiddlePVE,			//< 更新谜语关卡
			kPVE_RefRiddlePVE,			//< 刷新谜语
			#endregion


			#region ==== friend =====
			kFriend_Add,					//< 添加好友
			kFriend_Del,					//< 删除好友
			kFriend_SuggestList,			//< 好友推荐列表
			kFriend_Accept,					//< 接受/ 好友拒绝请求
			kFriend_Chat,					//< 好友聊天
			kFriend_LogData,				//< 好友聊天记录
			kFriend_Search,					//< 搜索好友

			kFriend_FBInvite,				//< 通过 FB 邀请好友

			#endregion

			#region === task ===
			kTask_UpdateBoxPms,			    //< 开箱子
            kTask_GetBoxTask,               //< 接受任务
            kTask_BoxSpeed,                 //< 加速
            kTask_GetBoxReward,             //< 领取奖励
            kTask_UseProp,                  //< 使用道具
            #endregion

            #region === union 软会跑 不存DB ===
            kUnion_Info,                    //<联盟查询 操作
			kUnion_JoinRequest,				//< 加入请求
			kUnion_JoinOp,					//< 加入请求被接受/拒绝
			kUnion_Create,					//< 创建联盟
			kUnion_ChatMessage,				//< 联盟聊天发布
			kUnion_ChatLogData,				//< 联盟聊天记录
			kUnion_LevelSetter,				//< 设置解除联盟职位
			kUnion_SetterInfo,				//< 获取联盟成员职位信息
			kUnion_Leave,					//< 退出联盟
			kUnion_RmMember,				//< 移除一个联盟成员
			kUnion_Seach,					//< 搜索联盟

			#endregion

			#region === item ======
			kItem_GenEquip,					//< 装备抽奖
			kItem_SellEquip,				//< 出售装备
            kItem_UseEquip,                 //< 使用装备
			#endregion

			#region === log battle =====
			kLogBattle_GetList,				//< 获取日志列表
			kLogBattle_Passed,				//< 日志验证通过
			kLogBattle_CheckPending,		//< 挂起战报
			kShop_BuyGoods,                //< 购买道具
			kShop_OpenBook,                //< 购买魔法书

			kShop_BuyLucky,					//< 购买幸运值
			kShop_BuyDiamond,				//< 购买钻石 未实现

			kItem_Collect,
			kReward_Gen,                    //< 随机属性 礼品盒

			kGM_PushSystemCommander,		//< 跑马灯推送 消息发送 策划接口
			kGM_GameMasterList,			//< 使用新的后台 根据UID 读取游戏账号列表
			kGM_RefPowerRank,			//< 刷新战斗力排行
			kTalkD_OpPlayer,				//< 原来的谈话关系
			#endregion

			#region === mail params / tips push ===
			kMail_RewardPm,
			kMail_Type,
			kMail_TitleDesc,
			kMail_Title,
			kTipPush_RankUp,
			kTipPush_Marquee,
			kTipPush_ReloadPHPConfig,
			#endregion
		}

		/// <summary>
		/// kToken is pinned at 30, and every later member counts up from it in declaration order
		/// (kJJC_AccDatas = 32, kRewardSerializeClass = 91). Only append here. An insertion
		/// renumbers everything after it, and the total must stay at or below byte's 255.
		/// </summary>
		public enum tLogicPmCode : byte {
			kToken = 30,		// < 玩家登录令牌身份验证判定
			kAccount_InitIsGetParams,			//< 初始化玩家 是否仅获取参数
			kJJC_AccDatas,		// < 玩家数据

			kJJC_LeaveVictory, //<主动退出房间计算为战斗胜利
			kJJC_InsertRecord,	// < 是否插入战报
			kJJC_ExitRoomUserId,	// < 主动离开房间的UserID
			kJJC_NeedDoubleCheck,	// < double check

			kJJC_MatchingSucceed,	// < 匹配成功的 VO
			kJJC_MatchingType,  // < 匹配类型
			kJJC_MatchingTargetID,		// < 匹配的 UserID
			kJJC_MatchingUnionID,		// < 联盟匹配

			kJJC_CurJJCLevel,		// < 红蓝血微调 summary
			kJJC_RuningWin,			// < 实时的胜负状态
			KJJC_TargetPower,		// < 匹配目标战力
			kJJC_RoomState,			// < 房间状态

			kJJC_MatchWaitingSecond, // < 匹配等待时间
			kJJC_UseLucky,			// < 匹配成功使用幸运值

            kJJC_WorldBattle,       //< 世界对战 帧战报

			kJJC_PassTudoID,       //< 胜利的涂鸦ID
			kJJC_PassRiddleID,		//<胜利的谜语ID

			kTask_BoxPm,			// < 箱子参数		     tTaskBoxPm
			kTask_BoxSpeedTime,		// < 加速时间		
			kTask_BoxLv,			// < 箱子等级
			kTask_BoxQuality,		// < 箱子品质
			kTask_CurrentID,		// < 当前操作的箱子

            kItem_TargetItemGMID,   //< 目标
            kItem_Pj,               //< 品质等级
            kItem_Lv,               //< 强化等级
            kItem_UseState,         //< 使用或者 卸载状态
            kItem_UsePosIdx,        //< 装备 在战斗力列表中的 idx
            kItem_CollectIdx,       //< 装备序号 背包中

			kChat_Text,				//< 客户端的聊天文本
			kFriend_ChatOfflineGMID,	//< 留言的消息id
			kChat_Tick,				//< 消息发送时间

			kFriend_AcceptFlag,		// < 好友同意申请
			kFriend_InviteFBUID,		//< 邀请 FB 好友添加的 FBUID
			kFriend_InviteFBName,		//< 好友的 FBName

			kLogBattle_Get_S_Time,			//< 日志开始时间戳
			kLogBattle_Get_E_Time,			//< 日志结束时间戳
			kLogBattle_IsWaitCheck,			//< 如果另一方在线则挂起
			kLogBattle_GMIDList,			//< 日志列表
			kLogBattle_LogLevel,			//< 是否获取二级日志
			kLogBattle_GMIDs,			//< 获取二级日志的 GMIDsL Key
			kLogBattle_Operator,			//< 战报操作 logBattle.cs : LogBattleOperator

			kUnion_OpUnionGMID,			// < 操作联盟 GMID
			kUnion_AcceptFlag,			//< 接受操作联盟请求标记
			kUnion_IcoId,				//< 联盟图标idx
			kUnion_Name,				//< 创建联盟的名字
			kUnion_Desc,				//< 联盟描述
			kUnion_Power,		    //< 战斗力限制
			kUnion_JoinPowerLv,		//< 战斗力等级
			kUnion_JoinFlag,    //  < 可申请加入 标记
			kUnion_LvSetter,			// < 设置用户级别

            kShop_GoodsType,//< 道具类型
            kShop_GoodsID,  //< 道具ID
			kShop_Payorder,			//< 支付订单
			kShop_orderID,			// < 订单ID
			kShop_PackageName,	//		< 包名
			kShop_PurchaseState,		// < 验证状态

            kReward_ID,             //< 抽奖ID
            kReward_StrPm,          //< 抽奖参数
            kRewardSerializeClass,  //< 抽奖结果
		}
	};

	// 公用参数
	public enum tPubPmCode : byte
	{
		kRequestPackage = 0,    //< 请求包 
		kActionCode,			// < 请求响应Action
		kChatToken,				// < 玩家令牌
		kTimeTick,				// < 时间戳
		kServiceGUID,			// < 服务器ID
		kUserID,				// < 玩家id
		kGold,					// < 参数用来计算公式
		kDiamond,
		kJJCLevel,				// < jjc level
		kSerializeClass,		// < tProtocol::tServicePacketRet 实体类
		kSerializeClassB,		// < 实体类
		kSerializeClassC,
		kSerializeClassD,
		kSerializeMax,
		kCompressBufferKeys,

		kActivedNewRankLv,		// < 收到推送消息 后 刷新的 LV

		kMsgGUID,				//< 推送消息 GUID

		kOpTargetUserID,		//< 好友操作目标对象的 userid

		/// <summary>
		/// The explicit 18 equals the implicit count (kOpTargetUserID is 17), so it changes nothing
		/// today. If a member is inserted above it, kOpTargetUserID reaches 18 as well and two
		/// names share one value.
		/// </summary>
		kValue = 18,			//< 通用 value B C
		kValueB,
		kValueC,

		kReturnFlag,		// < 返回数据标记

		kNewNickname,	// < 改变过的名字
		kNewKindSkin,	//< 立绘
		kNewCardSkin,	//< 头像
		kJJC_Power,	// < 玩家的战斗力 每次战斗 均上传用 用于重建LV 可发送 -1 由服务器读取 数据库 增加校验
		kGoodsType,		//< 商品物品类型
		kGoodsID,		// < 商品ID

		kRewardID,			// < 奖励ID 通的
		kTalkD_OpPlayer,		//< 绑定关系 玩家

		/// <summary>
		/// kMax works out to 30 because kRequestPackage starts at 0 and every member up to
		/// kTalkD_OpPlayer (29) is numbered implicitly. tLogicPmCode starts at 30, so the two
		/// parameter sets never share a number. Adding a member above kMax pushes kMax to 31 and
		/// makes those two ranges overlap.
		/// </summary>
		kMax
	}

	/// <summary>
	/// Members are numbered from 0, so default(tMatchingType) is tMatchRankings, not tMatchNone
	/// (3).
	/// </summary>
	public enum tMatchingType
	{
        tMatchRankings,
		tMatchFrined,
		tMatchUnion,
		tMatchNone,
	};
	
	/// <summary>
	/// 
	/// 用于记录不同的地方调用 Ctrl 逻辑接口 输出细节
	/// jjc 逻辑
	///   推送系统
	/// 需求改变更改成  通用 推送
	/// 
	/// </summary>
	public enum tGeneralType
	{
        tGFCancelMatch,
		tGFMatchPush,		// < 好友匹配推送
		tGFRejectMatch,		// < 拒绝加入比赛
		tGUnionMatchPush,		// < 联盟匹配推送
		tGUnionCancelMatch,	//< 取消匹配
		tGNode,

	};
	    
	/// <summary>
	/// 游戏商店内 商品类型
	/// </summary>
	public enum tGoodsType
	{
		/// <summary>
		/// Starting at 1 leaves 0 unnamed, and kCardSkin ends at 12. This enum's kDiamond (2) and
		/// kGold (3) do not match tPubPmCode.kDiamond (7) or kGold (6).
		/// </summary>
		kDollar = 1,	//< 美金
		kDiamond, 		//< 钻石
		kGold,
		kBook,		//< 魔法书
		kSpeedPotion,	//< 速度药剂
		kQualityPotion, //< 品质药剂
		kPlayerExp,		//< 玩家经验
		k_GenEquip_ByCfgEquip, // < 一次产生装备
        k_GenEquip_ByCfgBox,    // < 一个分类随机的装备
        kLuck,                  //< 幸运值
        kKingSkin,              //立绘皮肤
        kCardSkin,              //英雄卡皮肤
	}
}
