// 客户端如何使用协议码: 填请求参数表, 读回复码和推送事件
using System;
using System.Collections.Generic;
using BraviRo;
using static BraviRo.TkRequestCode;

// Convert.ToInt32 prints the numeric value whatever the enum's underlying type is, so byte action
// codes and short reply codes both show as numbers; the label is left-aligned in 16 columns.
void Show (string what, Enum code) => Console.WriteLine($"{what,-16} {code} = {Convert.ToInt32(code)}");

// 登录服请求: kAccount / kAccLogin, 带令牌
var login = new Dictionary<byte, object> {
	{ (byte)tPubPmCode.kActionCode, (byte)tLoginActionCode.kAccLogin },
	{ (byte)tLoginPmCode.kToken, "token-abc" },
};
Show("login operation", tLoginOperationCode.kAccount);
// The parameter dictionary stores values as object, so the action code is read back as a boxed
// byte and cast to the action enum only for display.
Show("  action", (tLoginActionCode)(byte)login[(byte)tPubPmCode.kActionCode]);
Show("  token key", tLoginPmCode.kToken);

// 逻辑服请求: kFriend / kFriend_Add, 自己与目标的 userid
var addFriend = new Dictionary<byte, object> {
	{ (byte)tPubPmCode.kActionCode, (byte)tLogicActionCode.kFriend_Add },
	{ (byte)tPubPmCode.kUserID, 1001L },
	{ (byte)tPubPmCode.kOpTargetUserID, 1002L },
};
Show("logic operation", tLogicOperationCode.kFriend);
Show("  action", (tLogicActionCode)(byte)addFriend[(byte)tPubPmCode.kActionCode]);
Show("  user key", tPubPmCode.kUserID);
Show("  target key", tPubPmCode.kOpTargetUserID);

// 回复码是 short, 推送事件是 byte
short reply = 27;
byte pushed = 12;
// Reply and pushed codes reach the client as bare numbers. Casting them to TkReturnCode and
// tLogicEventCode turns them into member names.
Show("reply", (TkReturnCode)reply);
Show("pushed event", (tLogicEventCode)pushed);
