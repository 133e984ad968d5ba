/*
 * Fixes the numeric values of the protocol enums: reply codes, login and logic request codes,
 * pushed events, common parameter keys and game value types. A reordered or inserted member that
 * shifts a number fails a test here. The last test checks that login and logic parameter keys
 * begin where the common keys end, because both kinds share one request dictionary.
 */
using Xunit;
using static BraviRo.TkRequestCode;

namespace BraviRo {
	public class TKProtocolTests
	{
		[Fact]
		public void ReplyShortReadsAsReturnCodeAndBack ()
		{
			short wire = 32;
			// A reply arrives as a short, so casting 32 must give kUnion_Null for the client to
			// read it correctly.
			Assert.Equal(TkReturnCode.kUnion_Null, (TkReturnCode)wire);
			Assert.Equal((short)1, (short)TkReturnCode.Ok);
			// MAX is pinned at 43, so adding a return code before it shows up here.
			Assert.Equal((short)43, (short)TkReturnCode.MAX);
		}

		[Fact]
		public void LoginRequestCodes ()
		{
			Assert.Equal(0, (byte)tLoginOperationCode.kAccount);
			Assert.Equal(0, (byte)tLoginActionCode.kAccLogin);
			Assert.Equal(1, (byte)tLoginActionCode.kAccCreate);
			// kToken at 30 is the same value as tPubPmCode.kMax, which the last test checks.
			Assert.Equal(30, (byte)tLoginPmCode.kToken);
		}

		[Fact]
		public void LogicRequestCodes ()
		{
			Assert.Equal(0, (byte)tLogicOperationCode.kSystem);
			Assert.Equal(6, (byte)tLogicOperationCode.kFriend);
			Assert.Equal(13, (byte)tLogicOperationCode.kServiceSetter);
			Assert.Equal(0, (byte)tLogicActionCode.kInitAccount);
			Assert.Equal(23, (byte)tLogicActionCode.kFriend_Add);
			Assert.Equal(69, (byte)tLogicActionCode.kTipPush_ReloadPHPConfig);
			Assert.Equal(30, (byte)tLogicPmCode.kToken);
			// Logic parameter keys run from kToken at 30 through kChat_Text at 61 up to 91.
			Assert.Equal(61, (byte)tLogicPmCode.kChat_Text);
			Assert.Equal(91, (byte)tLogicPmCode.kRewardSerializeClass);
		}

		[Fact]
		public void PushedEventCodes ()
		{
			Assert.Equal(0, (byte)tLogicEventCode.kSys_Kill);
			Assert.Equal(11, (byte)tLogicEventCode.kPush_NewMail);
			Assert.Equal(33, (byte)tLogicEventCode.kFriend_LogData);
		}

		[Fact]
		public void CommonParameterKeys ()
		{
			Assert.Equal(0, (byte)tPubPmCode.kRequestPackage);
			Assert.Equal(17, (byte)tPubPmCode.kOpTargetUserID);
			Assert.Equal(18, (byte)tPubPmCode.kValue);
			Assert.Equal(30, (byte)tPubPmCode.kMax);
		}

		[Fact]
		public void GameValueTypes ()
		{
			Assert.Equal(0, (int)tMatchingType.tMatchRankings);
			Assert.Equal(1, (int)tMatchingType.tMatchFrined);
			Assert.Equal(3, (int)tMatchingType.tMatchNone);
			Assert.Equal(0, (int)tGeneralType.tGFCancelMatch);
			Assert.Equal(3, (int)tGeneralType.tGUnionMatchPush);
			Assert.Equal(5, (int)tGeneralType.tGNode);
			Assert.Equal(1, (int)tGoodsType.kDollar);
			Assert.Equal(4, (int)tGoodsType.kBook);
			Assert.Equal(12, (int)tGoodsType.kCardSkin);
		}

		// 公用参数与登录/逻辑参数同在一张表: 后者从 kMax 开始
		[Fact]
		public void LoginAndLogicKeysStartWhereCommonKeysEnd ()
		{
			// A login key built on kMax lands on 30 rather than on a common key such as kValue
			// (18), so it cannot overwrite that entry in the same dictionary.
			Assert.Equal((byte)tPubPmCode.kMax, (byte)tLoginPmCode.kToken);
			Assert.Equal((byte)tPubPmCode.kMax, (byte)tLogicPmCode.kToken);
		}
	}
}
