/*
 * Hands out each localized text through its own parameterless static method. Every method
 * evaluates gu(), calls GetString on that result with one key and the resourceCulture field, and
 * returns the answer unchanged. Nothing is cached in these methods, so each call repeats the
 * lookup, and a change to resourceCulture affects every later call. Most keys are string literals
 * grouped by prefix, such as err, global_, Please, tip, tp, war and job_. Three methods instead
 * compute their key by calling ResourceKeys.zkw with an integer. The methods share only gu() and
 * resourceCulture and may be called in any order.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;

internal sealed partial class LocalizedStrings {
    /// <summary>
    /// Every accessor below follows this pattern: no parameters, no local state and one lookup per
    /// call. gu() is called afresh each time rather than held in a field here, so the result
    /// depends on what gu() returns at that moment. Nothing sits between the lookup and the return:
    /// no trimming, formatting, default text or null check. Whatever the lookup yields for this key
    /// reaches the caller as it is.
    /// </summary>
    internal static string ResourceText001() {
        // The literal "errBoardSNIdFail" is the only link between this method and its resource
        // entry. Renaming the entry without editing this string, or editing the string alone,
        // changes which entry the lookup finds. The compiler cannot catch such a mismatch because
        // the key is plain text.
        return gu().GetString("errBoardSNIdFail", resourceCulture);
    }
    /// <summary>
    /// Several keys share this stem under different prefixes: "errExtSn" here, "PleaseInputExtSn"
    /// in ResourceText101, "PleaseScanExtSn" in ResourceText114 and "warMsgExtSn" in
    /// ResourceText138. Each is a separate entry with its own accessor, so a wording change meant
    /// for all of them must be made in every entry.
    /// </summary>
    internal static string ResourceText002() {
        return gu().GetString("errExtSn", resourceCulture);
    }
    /// <summary>
    /// "errReadID" ends in upper-case ID, while the related keys read by ResourceText024 to
    /// ResourceText026 spell it "Id". Keep each literal's spelling as it stands, since that text
    /// alone selects the entry.
    /// </summary>
    internal static string ResourceText003() {
        return gu().GetString("errReadID", resourceCulture);
    }
    /// <summary>
    /// "ErrScpPower" begins with a capital E, unlike the err keys around it. Edit this literal only
    /// together with the entry name it selects.
    /// </summary>
    internal static string ResourceText004() {
        return gu().GetString("ErrScpPower", resourceCulture);
    }
    /// <summary>
    /// "errScpPortNo" is read here and "errScpPortOp" by the next method, while "errScpPortEmpty"
    /// is read much later by ResourceText031. The methods are not sorted by key, so search for the
    /// key text rather than relying on position when looking for an entry's accessor.
    /// </summary>
    internal static string ResourceText005() {
        return gu().GetString("errScpPortNo", resourceCulture);
    }
    internal static string ResourceText006() {
        return gu().GetString("errScpPortOp", resourceCulture);
    }
    /// <summary>
    /// "Error" is a bare key with no prefix. It selects a different entry from "errFailError" in
    /// ResourceText010 and "warningError" in ResourceText159, even though the three names overlap.
    /// </summary>
    internal static string ResourceText007() {
        return gu().GetString("Error", resourceCulture);
    }
    /// <summary>
    /// Keys ending in "Must" appear here and in ResourceText017, 019, 021, 035, 045 and 048,
    /// usually close to a key with the same stem. The link exists only in the names: each method
    /// still reads exactly one entry, and none of them checks or joins another.
    /// </summary>
    internal static string ResourceText008() {
        return gu().GetString("errFailReasonMust", resourceCulture);
    }
    internal static string ResourceText009() {
        return gu().GetString("errFailed", resourceCulture);
    }
    internal static string ResourceText010() {
        return gu().GetString("errFailError", resourceCulture);
    }
    internal static string ResourceText011() {
        return gu().GetString("errFailReason", resourceCulture);
    }
    /// <summary>
    /// "errLogInfo" and "errLogInfoItem" are two entries. The same holds for the LogPath, RptTime,
    /// SiteInfo, StationInfo and UserInfo pairs that follow. No method here combines a base text
    /// with its Item text; each returns its own entry alone.
    /// </summary>
    internal static string ResourceText012() {
        return gu().GetString("errLogInfo", resourceCulture);
    }
    internal static string ResourceText013() {
        return gu().GetString("errLogInfoItem", resourceCulture);
    }
    internal static string ResourceText014() {
        return gu().GetString("errLogPath", resourceCulture);
    }
    internal static string ResourceText015() {
        return gu().GetString("errLogPathItem", resourceCulture);
    }
    internal static string ResourceText016() {
        return gu().GetString("errPID", resourceCulture);
    }
    internal static string ResourceText017() {
        return gu().GetString("errProducerMust", resourceCulture);
    }
    internal static string ResourceText018() {
        return gu().GetString("errProducerName", resourceCulture);
    }
    internal static string ResourceText019() {
        return gu().GetString("errProductMust", resourceCulture);
    }
    internal static string ResourceText020() {
        return gu().GetString("errProductName", resourceCulture);
    }
    internal static string ResourceText021() {
        return gu().GetString("errProdIdMust", resourceCulture);
    }
    internal static string ResourceText022() {
        return gu().GetString("errProdIdStyle", resourceCulture);
    }
    /// <summary>
    /// "errRackid" and "errStationid" in ResourceText037 end in lower-case "id", while "errUserID"
    /// in ResourceText042 uses "ID". Keep them as written.
    /// </summary>
    internal static string ResourceText023() {
        return gu().GetString("errRackid", resourceCulture);
    }
    internal static string ResourceText024() {
        return gu().GetString("errReadIdInfo", resourceCulture);
    }
    internal static string ResourceText025() {
        return gu().GetString("errReadIdName", resourceCulture);
    }
    internal static string ResourceText026() {
        return gu().GetString("errReadIdSNfail", resourceCulture);
    }
    /// <summary>
    /// "errSerialNumTest" sits between the errReadId keys and "errReadyToReadTip". This is another
    /// place where the order here follows no single sort of the key names.
    /// </summary>
    internal static string ResourceText027() {
        return gu().GetString("errSerialNumTest", resourceCulture);
    }
    internal static string ResourceText028() {
        return gu().GetString("errReadyToReadTip", resourceCulture);
    }
    internal static string ResourceText029() {
        return gu().GetString("errRptTime", resourceCulture);
    }
    internal static string ResourceText030() {
        return gu().GetString("errRptTimeItem", resourceCulture);
    }
    internal static string ResourceText031() {
        return gu().GetString("errScpPortEmpty", resourceCulture);
    }
    /// <summary>
    /// "errSFCFail" and "PleaseInputSfcIdOrSN" in ResourceText094 share letters but differ in case
    /// and prefix. They are separate entries read by separate methods.
    /// </summary>
    internal static string ResourceText032() {
        return gu().GetString("errSFCFail", resourceCulture);
    }
    internal static string ResourceText033() {
        return gu().GetString("errSiteInfo", resourceCulture);
    }
    internal static string ResourceText034() {
        return gu().GetString("errSiteInfoItem", resourceCulture);
    }
    internal static string ResourceText035() {
        return gu().GetString("errStageMust", resourceCulture);
    }
    internal static string ResourceText036() {
        return gu().GetString("errStageName", resourceCulture);
    }
    internal static string ResourceText037() {
        return gu().GetString("errStationid", resourceCulture);
    }
    internal static string ResourceText038() {
        return gu().GetString("errStationidFail", resourceCulture);
    }
    internal static string ResourceText039() {
        return gu().GetString("errStationInfo", resourceCulture);
    }
    internal static string ResourceText040() {
        return gu().GetString("errStationInfoItem", resourceCulture);
    }
    internal static string ResourceText041() {
        return gu().GetString("errTestType", resourceCulture);
    }
    internal static string ResourceText042() {
        return gu().GetString("errUserID", resourceCulture);
    }
    internal static string ResourceText043() {
        return gu().GetString("errUserInfo", resourceCulture);
    }
    internal static string ResourceText044() {
        return gu().GetString("errUserInfoItem", resourceCulture);
    }
    internal static string ResourceText045() {
        return gu().GetString("errUserMust", resourceCulture);
    }
    internal static string ResourceText046() {
        return gu().GetString("errUserName", resourceCulture);
    }
    internal static string ResourceText047() {
        return gu().GetString("errWorkOrder", resourceCulture);
    }
    internal static string ResourceText048() {
        return gu().GetString("errWorkSiteMust", resourceCulture);
    }
    internal static string ResourceText049() {
        return gu().GetString("errWorkSite", resourceCulture);
    }
    internal static string ResourceText050() {
        return gu().GetString("errWorkSiteName", resourceCulture);
    }
    /// <summary>
    /// "FormELROTOR_Diag_Title" has no global_ prefix, while ResourceText071 reads
    /// "global_FormELROTOR_Diag_Title". The two names select two entries, so check which accessor a
    /// form calls before editing either text.
    /// </summary>
    internal static string ResourceText051() {
        return gu().GetString("FormELROTOR_Diag_Title", resourceCulture);
    }
    /// <summary>
    /// The global_ keys begin here. After the prefix they are sub-grouped by btn, column, cs, err,
    /// Form, lbl and tp. Only the name groups them; the lookup treats every key alike.
    /// </summary>
    internal static string ResourceText052() {
        return gu().GetString("global_btnApply", resourceCulture);
    }
    internal static string ResourceText053() {
        return gu().GetString("global_btnCancel", resourceCulture);
    }
    internal static string ResourceText054() {
        return gu().GetString("global_btnExit", resourceCulture);
    }
    internal static string ResourceText055() {
        return gu().GetString("global_btnOk", resourceCulture);
    }
    /// <summary>
    /// The global_column keys run from Description to Value in this block, with one accessor per
    /// key. Adding another column text needs both a new entry and a new method here that passes its
    /// exact key.
    /// </summary>
    internal static string ResourceText056() {
        return gu().GetString("global_columnDescription", resourceCulture);
    }
    internal static string ResourceText057() {
        return gu().GetString("global_columnEndTime", resourceCulture);
    }
    internal static string ResourceText058() {
        return gu().GetString("global_columnErrcode", resourceCulture);
    }
    internal static string ResourceText059() {
        return gu().GetString("global_columnName", resourceCulture);
    }
    internal static string ResourceText060() {
        return gu().GetString("global_columnResult", resourceCulture);
    }
    internal static string ResourceText061() {
        return gu().GetString("global_columnStart", resourceCulture);
    }
    internal static string ResourceText062() {
        return gu().GetString("global_columnStep", resourceCulture);
    }
    internal static string ResourceText063() {
        return gu().GetString("global_columnTest", resourceCulture);
    }
    internal static string ResourceText064() {
        return gu().GetString("global_columnValue", resourceCulture);
    }
    internal static string ResourceText065() {
        return gu().GetString("global_csLabelInfo", resourceCulture);
    }
    /// <summary>
    /// "global_errImpInfo" and "global_errImpType" carry the err stem after global_. They are
    /// distinct from the err-prefixed keys at the top, and editing one set leaves the other
    /// unchanged.
    /// </summary>
    internal static string ResourceText066() {
        return gu().GetString("global_errImpInfo", resourceCulture);
    }
    internal static string ResourceText067() {
        return gu().GetString("global_errImpType", resourceCulture);
    }
    internal static string ResourceText068() {
        return gu().GetString("global_FormConfig_Title", resourceCulture);
    }
    internal static string ResourceText069() {
        return gu().GetString("global_FormDiag_Title", resourceCulture);
    }
    internal static string ResourceText070() {
        return gu().GetString("global_FormRoot_Title", resourceCulture);
    }
    internal static string ResourceText071() {
        return gu().GetString("global_FormELROTOR_Diag_Title", resourceCulture);
    }
    /// <summary>
    /// The global_lbl keys start here and run through ResourceText091. Each method returns only its
    /// own label text.
    /// </summary>
    internal static string ResourceText072() {
        return gu().GetString("global_lblBarCode", resourceCulture);
    }
    internal static string ResourceText073() {
        return gu().GetString("global_lblBtParam", resourceCulture);
    }
    internal static string ResourceText074() {
        return gu().GetString("global_lblBootTime", resourceCulture);
    }
    internal static string ResourceText075() {
        return gu().GetString("global_lblDiagResult", resourceCulture);
    }
    internal static string ResourceText076() {
        return gu().GetString("global_lblPID", resourceCulture);
    }
    internal static string ResourceText077() {
        return gu().GetString("global_lblProducer", resourceCulture);
    }
    internal static string ResourceText078() {
        return gu().GetString("global_lblProductName", resourceCulture);
    }
    internal static string ResourceText079() {
        return gu().GetString("global_lblRandomMark", resourceCulture);
    }
    internal static string ResourceText080() {
        return gu().GetString("global_lblReadBarcode", resourceCulture);
    }
    internal static string ResourceText081() {
        return gu().GetString("global_lblShowBarcode", resourceCulture);
    }
    /// <summary>
    /// "global_lblShowBarcode" and "global_lblShowBarcodeChecksum" differ only by a suffix. Each
    /// has its own entry and its own method.
    /// </summary>
    internal static string ResourceText082() {
        return gu().GetString("global_lblShowBarcodeChecksum", resourceCulture);
    }
    internal static string ResourceText083() {
        return gu().GetString("global_lblShowStationID_Line", resourceCulture);
    }
    internal static string ResourceText084() {
        return gu().GetString("global_lblStageName", resourceCulture);
    }
    internal static string ResourceText085() {
        return gu().GetString("global_lblStationId", resourceCulture);
    }
    internal static string ResourceText086() {
        return gu().GetString("global_lblStationName", resourceCulture);
    }
    internal static string ResourceText087() {
        return gu().GetString("global_lblTestType", resourceCulture);
    }
    internal static string ResourceText088() {
        return gu().GetString("global_lblUserID", resourceCulture);
    }
    internal static string ResourceText089() {
        return gu().GetString("global_lblUserName", resourceCulture);
    }
    internal static string ResourceText090() {
        return gu().GetString("global_lblWorkSiteName", resourceCulture);
    }
    /// <summary>
    /// "global_lblWorkSite" comes after "global_lblWorkSiteName", which is read by the previous
    /// method. Position in this block does not follow the names.
    /// </summary>
    internal static string ResourceText091() {
        return gu().GetString("global_lblWorkSite", resourceCulture);
    }
    /// <summary>
    /// "global_tpBarCode" here and "tpBarCode" in ResourceText125 are distinct keys. Changing the
    /// text of one does not alter the other.
    /// </summary>
    internal static string ResourceText092() {
        return gu().GetString("global_tpBarCode", resourceCulture);
    }
    internal static string ResourceText093() {
        return gu().GetString("invalidTestResult", resourceCulture);
    }
    /// <summary>
    /// The Please keys start here, split into PleaseInput and PleaseScan groups, plus
    /// "PleaseReadyToRead". "PleaseReadyToRead" in ResourceText111 and "errReadyToReadTip" in
    /// ResourceText028 are separate entries despite the shared words.
    /// </summary>
    internal static string ResourceText094() {
        return gu().GetString("PleaseInputSfcIdOrSN", resourceCulture);
    }
    internal static string ResourceText095() {
        return gu().GetString("PleaseInputBarcode", resourceCulture);
    }
    /// <summary>
    /// "PleaseInputBarcodeChecksum" here, its Finished and NG variants in the next two methods, and
    /// "PleaseScanBarcodeChecksum" in ResourceText113 are four entries. No method picks among them;
    /// each returns one fixed entry.
    /// </summary>
    internal static string ResourceText096() {
        return gu().GetString("PleaseInputBarcodeChecksum", resourceCulture);
    }
    internal static string ResourceText097() {
        return gu().GetString("PleaseInputBarcodeChecksumFinished", resourceCulture);
    }
    internal static string ResourceText098() {
        return gu().GetString("PleaseInputBarcodeChecksumNG", resourceCulture);
    }
    internal static string ResourceText099() {
        return gu().GetString("PleaseInputBoardSN", resourceCulture);
    }
    internal static string ResourceText100() {
        return gu().GetString("PleaseInputBtParam", resourceCulture);
    }
    internal static string ResourceText101() {
        return gu().GetString("PleaseInputExtSn", resourceCulture);
    }
    internal static string ResourceText102() {
        return gu().GetString("PleaseInputLogPath", resourceCulture);
    }
    /// <summary>
    /// "PleaseInputOprationId" is spelled as shown. An entry whose name is spelled any other way is
    /// not the one this literal selects.
    /// </summary>
    internal static string ResourceText103() {
        return gu().GetString("PleaseInputOprationId", resourceCulture);
    }
    internal static string ResourceText104() {
        return gu().GetString("PleaseInputPID", resourceCulture);
    }
    internal static string ResourceText105() {
        return gu().GetString("PleaseInputStationId", resourceCulture);
    }
    internal static string ResourceText106() {
        return gu().GetString("PleaseInputUserId", resourceCulture);
    }
    internal static string ResourceText107() {
        return gu().GetString("PleaseInputWaitForInstalled", resourceCulture);
    }
    internal static string ResourceText108() {
        return gu().GetString("PleaseInputWorkOrder", resourceCulture);
    }
    /// <summary>
    /// "PleaseInputWorkOrderAndLine" is its own entry and is separate from "PleaseInputWorkOrder"
    /// in the previous method.
    /// </summary>
    internal static string ResourceText109() {
        return gu().GetString("PleaseInputWorkOrderAndLine", resourceCulture);
    }
    internal static string ResourceText110() {
        return gu().GetString("PleaseInputWorkSite", resourceCulture);
    }
    internal static string ResourceText111() {
        return gu().GetString("PleaseReadyToRead", resourceCulture);
    }
    internal static string ResourceText112() {
        return gu().GetString("PleaseScanBarcode", resourceCulture);
    }
    internal static string ResourceText113() {
        return gu().GetString("PleaseScanBarcodeChecksum", resourceCulture);
    }
    internal static string ResourceText114() {
        return gu().GetString("PleaseScanExtSn", resourceCulture);
    }
    internal static string ResourceText115() {
        return gu().GetString("PleaseScanSn", resourceCulture);
    }
    /// <summary>
    /// "queryFailProdIdStyle", "errProdIdStyle" in ResourceText022 and "warMsgProdIdStyle" in
    /// ResourceText147 are three entries sharing one stem. Each accessor returns only its own.
    /// </summary>
    internal static string ResourceText116() {
        return gu().GetString("queryFailProdIdStyle", resourceCulture);
    }
    /// <summary>
    /// The tip keys run from here to ResourceText124. Note "tiperrInfo" in ResourceText119 with a
    /// lower-case e after tip, next to "tipInfo". Both literals are used exactly as written.
    /// </summary>
    internal static string ResourceText117() {
        return gu().GetString("tip", resourceCulture);
    }
    internal static string ResourceText118() {
        return gu().GetString("tipApplySuccess", resourceCulture);
    }
    internal static string ResourceText119() {
        return gu().GetString("tiperrInfo", resourceCulture);
    }
    internal static string ResourceText120() {
        return gu().GetString("tipInfo", resourceCulture);
    }
    internal static string ResourceText121() {
        return gu().GetString("tipStationNotExist", resourceCulture);
    }
    internal static string ResourceText122() {
        return gu().GetString("tipSuccess", resourceCulture);
    }
    internal static string ResourceText123() {
        return gu().GetString("tipSuccessStage", resourceCulture);
    }
    internal static string ResourceText124() {
        return gu().GetString("tipWarningInfo", resourceCulture);
    }
    /// <summary>
    /// The tp keys here have no global_ prefix. They cover BarCode, BarCodeGroup, BtCode,
    /// DiagResult, OperationGroup, PackCode, SysCode, TestResult and TestShip.
    /// </summary>
    internal static string ResourceText125() {
        return gu().GetString("tpBarCode", resourceCulture);
    }
    internal static string ResourceText126() {
        return gu().GetString("tpBarCodeGroup", resourceCulture);
    }
    internal static string ResourceText127() {
        return gu().GetString("tpBtCode", resourceCulture);
    }
    internal static string ResourceText128() {
        return gu().GetString("tpDiagResult", resourceCulture);
    }
    internal static string ResourceText129() {
        return gu().GetString("tpOperationGroup", resourceCulture);
    }
    internal static string ResourceText130() {
        return gu().GetString("tpPackCode", resourceCulture);
    }
    internal static string ResourceText131() {
        return gu().GetString("tpSysCode", resourceCulture);
    }
    internal static string ResourceText132() {
        return gu().GetString("tpTestResult", resourceCulture);
    }
    internal static string ResourceText133() {
        return gu().GetString("tpTestShip", resourceCulture);
    }
    /// <summary>
    /// The warMsg keys begin here. "warMsgApplyFail" in the next method and "tipApplySuccess" in
    /// ResourceText118 describe one action under two prefixes, and they are read by unrelated
    /// methods.
    /// </summary>
    internal static string ResourceText134() {
        return gu().GetString("warMsgInfo", resourceCulture);
    }
    internal static string ResourceText135() {
        return gu().GetString("warMsgApplyFail", resourceCulture);
    }
    internal static string ResourceText136() {
        return gu().GetString("warMsgBoardSNIdFail", resourceCulture);
    }
    internal static string ResourceText137() {
        return gu().GetString("warMsgContinue", resourceCulture);
    }
    internal static string ResourceText138() {
        return gu().GetString("warMsgExtSn", resourceCulture);
    }
    internal static string ResourceText139() {
        return gu().GetString("warMsgFail", resourceCulture);
    }
    /// <summary>
    /// "warMsgLogDefulatPath" and its Err and Suc variants in the next two methods share the
    /// spelling "Defulat". A rename must cover all three literals and their entries together.
    /// </summary>
    internal static string ResourceText140() {
        return gu().GetString("warMsgLogDefulatPath", resourceCulture);
    }
    internal static string ResourceText141() {
        return gu().GetString("warMsgLogDefulatPathErr", resourceCulture);
    }
    internal static string ResourceText142() {
        return gu().GetString("warMsgLogDefulatPathSuc", resourceCulture);
    }
    internal static string ResourceText143() {
        return gu().GetString("warMsgNoLogPath", resourceCulture);
    }
    internal static string ResourceText144() {
        return gu().GetString("warMsgPID", resourceCulture);
    }
    internal static string ResourceText145() {
        return gu().GetString("warMsgProducer", resourceCulture);
    }
    internal static string ResourceText146() {
        return gu().GetString("warMsgProduct", resourceCulture);
    }
    internal static string ResourceText147() {
        return gu().GetString("warMsgProdIdStyle", resourceCulture);
    }
    /// <summary>
    /// Locked and NotExist keys exist for Rack and Station, and Locked keys for User and WorkSite.
    /// "warMsgStationNotExist" in ResourceText153 is a separate entry from "tipStationNotExist" in
    /// ResourceText121.
    /// </summary>
    internal static string ResourceText148() {
        return gu().GetString("warMsgRackLocked", resourceCulture);
    }
    internal static string ResourceText149() {
        return gu().GetString("warMsgRackNotExist", resourceCulture);
    }
    internal static string ResourceText150() {
        return gu().GetString("warMsgStage", resourceCulture);
    }
    internal static string ResourceText151() {
        return gu().GetString("warMsgStation", resourceCulture);
    }
    internal static string ResourceText152() {
        return gu().GetString("warMsgStationLocked", resourceCulture);
    }
    internal static string ResourceText153() {
        return gu().GetString("warMsgStationNotExist", resourceCulture);
    }
    internal static string ResourceText154() {
        return gu().GetString("warMsgSuccess", resourceCulture);
    }
    internal static string ResourceText155() {
        return gu().GetString("warMsgUser", resourceCulture);
    }
    internal static string ResourceText156() {
        return gu().GetString("warMsgUserLocked", resourceCulture);
    }
    internal static string ResourceText157() {
        return gu().GetString("warMsgWorkSite", resourceCulture);
    }
    internal static string ResourceText158() {
        return gu().GetString("warMsgWorkSiteLocked", resourceCulture);
    }
    /// <summary>
    /// "warningError" and the next method's "warningInfo" begin with "warning" rather than "warMsg"
    /// or "war". The full literal selects the entry, so the longer prefix matters.
    /// </summary>
    internal static string ResourceText159() {
        return gu().GetString("warningError", resourceCulture);
    }
    /// <summary>
    /// From this method on, the name suffix runs 1602, 1612, 1622 and so on in steps of ten. The
    /// number in a method name therefore no longer equals its place in the list, so callers must
    /// use the exact method name.
    /// </summary>
    internal static string ResourceText1602() {
        return gu().GetString("warningInfo", resourceCulture);
    }
    internal static string ResourceText1612() {
        return gu().GetString("warRptFailed", resourceCulture);
    }
    internal static string ResourceText1622() {
        return gu().GetString("warRptTime", resourceCulture);
    }
    internal static string ResourceText1632() {
        return gu().GetString("warSNnotFind", resourceCulture);
    }
    /// <summary>
    /// The warStageOrder keys come in four numbered groups. Each group has a plain key and an Open
    /// variant, plus a Work or Works variant.
    /// </summary>
    internal static string ResourceText1642() {
        return gu().GetString("warStageOrder1", resourceCulture);
    }
    internal static string ResourceText1652() {
        return gu().GetString("warStageOrder1Open", resourceCulture);
    }
    /// <summary>
    /// "warStageOrder1Works" ends in "Works", while ResourceText1692, ResourceText1722 and
    /// ResourceText1762 use "Work". Each literal must stay in step with its own entry.
    /// </summary>
    internal static string ResourceText1662() {
        return gu().GetString("warStageOrder1Works", resourceCulture);
    }
    internal static string ResourceText1672() {
        return gu().GetString("warStageOrder2", resourceCulture);
    }
    internal static string ResourceText1682() {
        return gu().GetString("warStageOrder2Open", resourceCulture);
    }
    internal static string ResourceText1692() {
        return gu().GetString("warStageOrder2Work", resourceCulture);
    }
    internal static string ResourceText1702() {
        return gu().GetString("warStageOrder3", resourceCulture);
    }
    internal static string ResourceText1712() {
        return gu().GetString("warStageOrder3Open", resourceCulture);
    }
    internal static string ResourceText1722() {
        return gu().GetString("warStageOrder3Work", resourceCulture);
    }
    internal static string ResourceText1732() {
        return gu().GetString("warStageOrder4", resourceCulture);
    }
    internal static string ResourceText1742() {
        return gu().GetString("warStageOrder4Open", resourceCulture);
    }
    /// <summary>
    /// Unlike its neighbours, this method does not write its key in the source. On every call
    /// ResourceKeys.zkw is invoked with -1144438228, and the result is passed to GetString. Which
    /// entry is read shows only by evaluating that call, so a text search for a key name will not
    /// lead here. Changing the integer changes the key.
    /// </summary>
    internal static string ResourceText1752() {
        return gu().GetString(ResourceKeys.zkw(-1144438228), resourceCulture);
    }
    /// <summary>
    /// "warStageOrder4Work" follows the computed-key method and completes the fourth stage group,
    /// beside ResourceText1732 and ResourceText1742.
    /// </summary>
    internal static string ResourceText1762() {
        return gu().GetString("warStageOrder4Work", resourceCulture);
    }
    /// <summary>
    /// "warStagePass" and the next method's "warStageUnknown" are the last war stage keys, and each
    /// is read independently of the numbered groups.
    /// </summary>
    internal static string ResourceText1772() {
        return gu().GetString("warStagePass", resourceCulture);
    }
    internal static string ResourceText1782() {
        return gu().GetString("warStageUnknown", resourceCulture);
    }
    /// <summary>
    /// The warSub keys Info, Code and Failed sit in this and the next two methods. "warSubFailed",
    /// "warTestFailed" and "warRptFailed" in ResourceText1612 are three entries.
    /// </summary>
    internal static string ResourceText1792() {
        return gu().GetString("warSubInfo", resourceCulture);
    }
    internal static string ResourceText1802() {
        return gu().GetString("warSubCode", resourceCulture);
    }
    internal static string ResourceText1812() {
        return gu().GetString("warSubFailed", resourceCulture);
    }
    internal static string ResourceText1822() {
        return gu().GetString("warTestFailed", resourceCulture);
    }
    internal static string ResourceText1832() {
        return gu().GetString("warTestResult", resourceCulture);
    }
    /// <summary>
    /// "warTestResultKO" and the next method's "warTestResultOK" use upper-case KO and OK.
    /// "warWorkOrderKo" and "warWorkOrderOk" in ResourceText1932 and 1942 use "Ko" and "Ok". Keep
    /// each case as written.
    /// </summary>
    internal static string ResourceText1842() {
        return gu().GetString("warTestResultKO", resourceCulture);
    }
    internal static string ResourceText1852() {
        return gu().GetString("warTestResultOK", resourceCulture);
    }
    internal static string ResourceText1862() {
        return gu().GetString("warTestShip", resourceCulture);
    }
    internal static string ResourceText1872() {
        return gu().GetString("warTestShipOK", resourceCulture);
    }
    /// <summary>
    /// "warTestShipWaiting7" here, "warTestShipWait7" next and "warTestShipWait8" after it are
    /// three distinct keys. The first two differ only by "ing".
    /// </summary>
    internal static string ResourceText1882() {
        return gu().GetString("warTestShipWaiting7", resourceCulture);
    }
    internal static string ResourceText1892() {
        return gu().GetString("warTestShipWait7", resourceCulture);
    }
    internal static string ResourceText1902() {
        return gu().GetString("warTestShipWait8", resourceCulture);
    }
    internal static string ResourceText1912() {
        return gu().GetString("warTestType", resourceCulture);
    }
    internal static string ResourceText1922() {
        return gu().GetString("warWorkOrder", resourceCulture);
    }
    internal static string ResourceText1932() {
        return gu().GetString("warWorkOrderKo", resourceCulture);
    }
    internal static string ResourceText1942() {
        return gu().GetString("warWorkOrderOk", resourceCulture);
    }
    internal static string ResourceText1952() {
        return gu().GetString("warWorkOrderUnknown", resourceCulture);
    }
    /// <summary>
    /// "windowsSNfindFail" and "warSNnotFind" in ResourceText1632 are separate entries.
    /// </summary>
    internal static string ResourceText1962() {
        return gu().GetString("windowsSNfindFail", resourceCulture);
    }
    /// <summary>
    /// The job_ keys start here and fall into btCode, ExtSn, GSB, idMark, LogErr and LogPass
    /// groups. They are read the same way as every other key.
    /// </summary>
    internal static string ResourceText1972() {
        return gu().GetString("job_btCode_EraseandModeSwitch", resourceCulture);
    }
    internal static string ResourceText1982() {
        return gu().GetString("job_btCode_Powerstatus", resourceCulture);
    }
    internal static string ResourceText1992() {
        return gu().GetString("job_btCode_Prepare", resourceCulture);
    }
    internal static string ResourceText2002() {
        return gu().GetString("job_btCode_ProgramFlash", resourceCulture);
    }
    internal static string ResourceText2012() {
        return gu().GetString("job_btCode_SafeReconn", resourceCulture);
    }
    internal static string ResourceText2022() {
        return gu().GetString("job_btCode_starttest", resourceCulture);
    }
    internal static string ResourceText2032() {
        return gu().GetString("job_ExtSn_ExtSN_Final_Diag", resourceCulture);
    }
    internal static string ResourceText2042() {
        return gu().GetString("job_ExtSn_ExtSN_Init", resourceCulture);
    }
    internal static string ResourceText2052() {
        return gu().GetString("job_ExtSn_ExtSN_Long_Test", resourceCulture);
    }
    internal static string ResourceText2062() {
        return gu().GetString("job_GSB_PRETEST", resourceCulture);
    }
    internal static string ResourceText2072() {
        return gu().GetString("job_GSB_SCP_BOOT", resourceCulture);
    }
    internal static string ResourceText2082() {
        return gu().GetString("job_GSB_SIMPLE_BOOT", resourceCulture);
    }
    /// <summary>
    /// The job_idMark keys run to ResourceText2402. Many share a stem with a job_LogErr and
    /// job_LogPass key, for example "job_idMark_CNTR_Remote" beside "job_LogErr_CNTR" and
    /// "job_LogPass_CNTR". No method derives one key from another, so each stays a separate
    /// literal.
    /// </summary>
    internal static string ResourceText2092() {
        return gu().GetString("job_idMark_A4TURBO", resourceCulture);
    }
    internal static string ResourceText2102() {
        return gu().GetString("job_idMark_BurnIn_Dedo_Remote", resourceCulture);
    }
    internal static string ResourceText2112() {
        return gu().GetString("job_idMark_BurnIn_Dedo_Remote_STP", resourceCulture);
    }
    internal static string ResourceText2122() {
        return gu().GetString("job_idMark_BurnIn_Init2_Remote", resourceCulture);
    }
    internal static string ResourceText2132() {
        return gu().GetString("job_idMark_BurnIn_Init_Remote", resourceCulture);
    }
    internal static string ResourceText2142() {
        return gu().GetString("job_idMark_BurnIn_Upgrade_Remote", resourceCulture);
    }
    internal static string ResourceText2152() {
        return gu().GetString("job_idMark_CNTR_Remote", resourceCulture);
    }
    internal static string ResourceText2162() {
        return gu().GetString("job_idMark_CS_Remote", resourceCulture);
    }
    internal static string ResourceText2172() {
        return gu().GetString("job_idMark_Erase_Switch", resourceCulture);
    }
    internal static string ResourceText2182() {
        return gu().GetString("job_idMark_F_TEST", resourceCulture);
    }
    internal static string ResourceText2192() {
        return gu().GetString("job_idMark_Final_Diag_Remote", resourceCulture);
    }
    internal static string ResourceText2202() {
        return gu().GetString("job_idMark_Final_Diag_Remote_SHJ", resourceCulture);
    }
    internal static string ResourceText2212() {
        return gu().GetString("job_idMark_ICD", resourceCulture);
    }
    internal static string ResourceText2222() {
        return gu().GetString("job_idMark_Init_Remote", resourceCulture);
    }
    internal static string ResourceText2232() {
        return gu().GetString("job_idMark_Long_Test_Remote", resourceCulture);
    }
    internal static string ResourceText2242() {
        return gu().GetString("job_idMark_LoopTest", resourceCulture);
    }
    internal static string ResourceText2252() {
        return gu().GetString("job_idMark_LT_JCHG_Test", resourceCulture);
    }
    internal static string ResourceText2262() {
        return gu().GetString("job_idMark_LtnTest", resourceCulture);
    }
    internal static string ResourceText2272() {
        return gu().GetString("job_idMark_Prepare", resourceCulture);
    }
    internal static string ResourceText2282() {
        return gu().GetString("job_idMark_Program_ROM", resourceCulture);
    }
    internal static string ResourceText2292() {
        return gu().GetString("job_idMark_Q10_STP", resourceCulture);
    }
    internal static string ResourceText2302() {
        return gu().GetString("job_idMark_QA_Remote", resourceCulture);
    }
    internal static string ResourceText2312() {
        return gu().GetString("job_idMark_QMP_Test", resourceCulture);
    }
    /// <summary>
    /// "job_idMark_Safe_Reconn" here and "job_idMark_Safe_Reconnect" next are two entries. The
    /// LogErr and LogPass groups also spell the stem with three n letters in ResourceText2882 and
    /// 2892.
    /// </summary>
    internal static string ResourceText2322() {
        return gu().GetString("job_idMark_Safe_Reconn", resourceCulture);
    }
    internal static string ResourceText2332() {
        return gu().GetString("job_idMark_Safe_Reconnect", resourceCulture);
    }
    internal static string ResourceText2342() {
        return gu().GetString("job_idMark_TestSysCode", resourceCulture);
    }
    internal static string ResourceText2352() {
        return gu().GetString("job_idMark_TT_Remote", resourceCulture);
    }
    internal static string ResourceText2362() {
        return gu().GetString("job_idMark_TT_Remote_SHJ", resourceCulture);
    }
    internal static string ResourceText2372() {
        return gu().GetString("job_idMark_TTurbo_Remote", resourceCulture);
    }
    internal static string ResourceText2382() {
        return gu().GetString("job_idMark_V_Test_Wifi", resourceCulture);
    }
    internal static string ResourceText2392() {
        return gu().GetString("job_idMark_VT_JCHG_Test", resourceCulture);
    }
    internal static string ResourceText2402() {
        return gu().GetString("job_idMark_WIFI", resourceCulture);
    }
    /// <summary>
    /// The job_LogErr keys begin here. For many suffixes a matching job_LogPass key is read from
    /// ResourceText3012 on, but each accessor is independent. Adding a suffix to one side does not
    /// add it to the other.
    /// </summary>
    internal static string ResourceText2412() {
        return gu().GetString("job_LogErr_APP", resourceCulture);
    }
    internal static string ResourceText2422() {
        return gu().GetString("job_LogErr_A_TURBO", resourceCulture);
    }
    internal static string ResourceText2432() {
        return gu().GetString("job_LogErr_BurnIn_Dedo", resourceCulture);
    }
    /// <summary>
    /// For many stems there is a plain key and a _SHJ key, such as "job_LogErr_BurnIn_Dedo" and the
    /// "job_LogErr_BurnIn_Dedo_SHJ" read here. Each has its own method, and choosing between them
    /// is left to the caller.
    /// </summary>
    internal static string ResourceText2442() {
        return gu().GetString("job_LogErr_BurnIn_Dedo_SHJ", resourceCulture);
    }
    internal static string ResourceText2452() {
        return gu().GetString("job_LogErr_BurnIn_Init", resourceCulture);
    }
    internal static string ResourceText2462() {
        return gu().GetString("job_LogErr_BurnIn_Init2", resourceCulture);
    }
    internal static string ResourceText2472() {
        return gu().GetString("job_LogErr_BurnIn_Init2_SHJ", resourceCulture);
    }
    internal static string ResourceText2482() {
        return gu().GetString("job_LogErr_BurnIn_Init_SHJ", resourceCulture);
    }
    internal static string ResourceText2492() {
        return gu().GetString("job_LogErr_BurnIn_Upgrade", resourceCulture);
    }
    internal static string ResourceText2502() {
        return gu().GetString("job_LogErr_BurnIn_Upgrade_SHJ", resourceCulture);
    }
    internal static string ResourceText2512() {
        return gu().GetString("job_LogErr_CNTR", resourceCulture);
    }
    internal static string ResourceText2522() {
        return gu().GetString("job_LogErr_CS", resourceCulture);
    }
    internal static string ResourceText2532() {
        return gu().GetString("job_LogErr_CscCheckCodeJob", resourceCulture);
    }
    internal static string ResourceText2542() {
        return gu().GetString("job_LogErr_DEDO", resourceCulture);
    }
    internal static string ResourceText2552() {
        return gu().GetString("job_LogErr_DEDO_SHJ", resourceCulture);
    }
    internal static string ResourceText2562() {
        return gu().GetString("job_LogErr_EraseandModeSwitch", resourceCulture);
    }
    internal static string ResourceText2572() {
        return gu().GetString("job_LogErr_ExtSN_Final_Diag", resourceCulture);
    }
    internal static string ResourceText2582() {
        return gu().GetString("job_LogErr_ExtSN_Init", resourceCulture);
    }
    internal static string ResourceText2592() {
        return gu().GetString("job_LogErr_ExtSN_Long_Test", resourceCulture);
    }
    internal static string ResourceText2602() {
        return gu().GetString("job_LogErr_F_TEST", resourceCulture);
    }
    internal static string ResourceText2612() {
        return gu().GetString("job_LogErr_Final_Diag", resourceCulture);
    }
    /// <summary>
    /// Final_Diag has four LogErr keys: plain, _OLD, _OLD_SHJ and _SHJ. They are read by this
    /// method and its neighbours in ResourceText2612 to ResourceText2642.
    /// </summary>
    internal static string ResourceText2622() {
        return gu().GetString("job_LogErr_Final_Diag_OLD", resourceCulture);
    }
    internal static string ResourceText2632() {
        return gu().GetString("job_LogErr_Final_Diag_OLD_SHJ", resourceCulture);
    }
    internal static string ResourceText2642() {
        return gu().GetString("job_LogErr_Final_Diag_SHJ", resourceCulture);
    }
    internal static string ResourceText2652() {
        return gu().GetString("job_LogErr_GSB_PRETEST", resourceCulture);
    }
    internal static string ResourceText2662() {
        return gu().GetString("job_LogErr_GSB_SIMPLE_BOOT", resourceCulture);
    }
    internal static string ResourceText2672() {
        return gu().GetString("job_LogErr_Init", resourceCulture);
    }
    internal static string ResourceText2682() {
        return gu().GetString("job_LogErr_Init_OLD", resourceCulture);
    }
    internal static string ResourceText2692() {
        return gu().GetString("job_LogErr_Init_OLD_SHJ", resourceCulture);
    }
    internal static string ResourceText2702() {
        return gu().GetString("job_LogErr_Init_SHJ", resourceCulture);
    }
    internal static string ResourceText2712() {
        return gu().GetString("job_LogErr_Long_Test_OLD", resourceCulture);
    }
    internal static string ResourceText2722() {
        return gu().GetString("job_LogErr_Long_Test_OLD_SHJ", resourceCulture);
    }
    internal static string ResourceText2732() {
        return gu().GetString("job_LogErr_LOOPTEST", resourceCulture);
    }
    internal static string ResourceText2742() {
        return gu().GetString("job_LogErr_LT_JCHG_Test", resourceCulture);
    }
    internal static string ResourceText2752() {
        return gu().GetString("job_LogErr_LtnTest", resourceCulture);
    }
    internal static string ResourceText2762() {
        return gu().GetString("job_LogErr_MMI", resourceCulture);
    }
    internal static string ResourceText2772() {
        return gu().GetString("job_LogErr_MMI_LINE", resourceCulture);
    }
    internal static string ResourceText2782() {
        return gu().GetString("job_LogErr_Prepare", resourceCulture);
    }
    /// <summary>
    /// This is the second method whose key is computed. ResourceKeys.zkw is called with -1144436404
    /// on every call, so the entry read is visible only by evaluating that call. Here too, a text
    /// search for a key name will not find it.
    /// </summary>
    internal static string ResourceText2792() {
        return gu().GetString(ResourceKeys.zkw(-1144436404), resourceCulture);
    }
    internal static string ResourceText2802() {
        return gu().GetString("job_LogErr_Program_ROM", resourceCulture);
    }
    /// <summary>
    /// The Refurbish_MMI keys come in six forms: plain, LINE and Technician, each with and without
    /// Upgrade. They are read by this method and the five after it.
    /// </summary>
    internal static string ResourceText2812() {
        return gu().GetString("job_LogErr_Refurbish_MMI", resourceCulture);
    }
    internal static string ResourceText2822() {
        return gu().GetString("job_LogErr_Refurbish_MMI_LINE", resourceCulture);
    }
    internal static string ResourceText2832() {
        return gu().GetString("job_LogErr_Refurbish_MMI_Technician", resourceCulture);
    }
    internal static string ResourceText2842() {
        return gu().GetString("job_LogErr_Refurbish_MMI_Upgrade", resourceCulture);
    }
    internal static string ResourceText2852() {
        return gu().GetString("job_LogErr_Refurbish_MMI_Upgrade_LINE", resourceCulture);
    }
    internal static string ResourceText2862() {
        return gu().GetString("job_LogErr_Refurbish_MMI_Upgrade_Technician", resourceCulture);
    }
    internal static string ResourceText2872() {
        return gu().GetString("job_LogErr_RefurbishApp", resourceCulture);
    }
    /// <summary>
    /// "job_LogErr_Safe_Reconnnect" and the next method's _SHJ variant spell the stem with three n
    /// letters. These literals must match their entries exactly and differ from the idMark
    /// spelling.
    /// </summary>
    internal static string ResourceText2882() {
        return gu().GetString("job_LogErr_Safe_Reconnnect", resourceCulture);
    }
    internal static string ResourceText2892() {
        return gu().GetString("job_LogErr_Safe_Reconnnect_SHJ", resourceCulture);
    }
    internal static string ResourceText2902() {
        return gu().GetString("job_LogErr_starttest", resourceCulture);
    }
    internal static string ResourceText2912() {
        return gu().GetString("job_LogErr_TEST_MODEL", resourceCulture);
    }
    internal static string ResourceText2922() {
        return gu().GetString("job_LogErr_TT", resourceCulture);
    }
    internal static string ResourceText2932() {
        return gu().GetString("job_LogErr_TT_SHJ", resourceCulture);
    }
    /// <summary>
    /// "job_LogErr_TTurbo" and the "TTurbo2" keys that follow each come with an _SHJ variant. That
    /// gives four keys here, read by four methods.
    /// </summary>
    internal static string ResourceText2942() {
        return gu().GetString("job_LogErr_TTurbo", resourceCulture);
    }
    internal static string ResourceText2952() {
        return gu().GetString("job_LogErr_TTurbo2", resourceCulture);
    }
    internal static string ResourceText2962() {
        return gu().GetString("job_LogErr_TTurbo2_SHJ", resourceCulture);
    }
    internal static string ResourceText2972() {
        return gu().GetString("job_LogErr_TTurbo_SHJ", resourceCulture);
    }
    internal static string ResourceText2982() {
        return gu().GetString("job_LogErr_V_Test_Wifi", resourceCulture);
    }
    internal static string ResourceText2992() {
        return gu().GetString("job_LogErr_VT_JCHG_Test", resourceCulture);
    }
    internal static string ResourceText3002() {
        return gu().GetString("job_LogErr_WIFI", resourceCulture);
    }
    /// <summary>
    /// The job_LogPass keys begin here and follow the LogErr suffixes in the same order as far as
    /// this block goes. Editing a Pass text does not touch the matching Err entry.
    /// </summary>
    internal static string ResourceText3012() {
        return gu().GetString("job_LogPass_APP", resourceCulture);
    }
    internal static string ResourceText3022() {
        return gu().GetString("job_LogPass_A_TURBO", resourceCulture);
    }
    internal static string ResourceText3032() {
        return gu().GetString("job_LogPass_BurnIn_Dedo", resourceCulture);
    }
    internal static string ResourceText3042() {
        return gu().GetString("job_LogPass_BurnIn_Dedo_SHJ", resourceCulture);
    }
    /// <summary>
    /// This is the third computed-key method: ResourceKeys.zkw is called with -1144436732 on every
    /// call. Which entry is read is found only by evaluating that call, as with ResourceText1752
    /// and ResourceText2792.
    /// </summary>
    internal static string ResourceText3052() {
        return gu().GetString(ResourceKeys.zkw(-1144436732), resourceCulture);
    }
    internal static string ResourceText3062() {
        return gu().GetString("job_LogPass_BurnIn_Init", resourceCulture);
    }
    internal static string ResourceText3072() {
        return gu().GetString("job_LogPass_BurnIn_Init2", resourceCulture);
    }
    internal static string ResourceText3082() {
        return gu().GetString("job_LogPass_BurnIn_Init2_SHJ", resourceCulture);
    }
    internal static string ResourceText3092() {
        return gu().GetString("job_LogPass_BurnIn_Init_SHJ", resourceCulture);
    }
    internal static string ResourceText3102() {
        return gu().GetString("job_LogPass_BurnIn_Upgrade", resourceCulture);
    }
    internal static string ResourceText3112() {
        return gu().GetString("job_LogPass_BurnIn_Upgrade_SHJ", resourceCulture);
    }
    internal static string ResourceText3122() {
        return gu().GetString("job_LogPass_CNTR", resourceCulture);
    }
    internal static string ResourceText3132() {
        return gu().GetString("job_LogPass_CS", resourceCulture);
    }
    internal static string ResourceText3142() {
        return gu().GetString("job_LogPass_CscCheckCodeJob", resourceCulture);
    }
    internal static string ResourceText3152() {
        return gu().GetString("job_LogPass_DEDO", resourceCulture);
    }
    internal static string ResourceText3162() {
        return gu().GetString("job_LogPass_DEDO_SHJ", resourceCulture);
    }
    internal static string ResourceText3172() {
        return gu().GetString("job_LogPass_EraseandModeSwitch", resourceCulture);
    }
    internal static string ResourceText3182() {
        return gu().GetString("job_LogPass_ExtSN_Final_Diag", resourceCulture);
    }
    internal static string ResourceText3192() {
        return gu().GetString("job_LogPass_ExtSN_Init", resourceCulture);
    }
    internal static string ResourceText3202() {
        return gu().GetString("job_LogPass_ExtSN_Long_Test", resourceCulture);
    }
    internal static string ResourceText3212() {
        return gu().GetString("job_LogPass_F_TEST", resourceCulture);
    }
    internal static string ResourceText3222() {
        return gu().GetString("job_LogPass_Final_Diag", resourceCulture);
    }
    internal static string ResourceText3232() {
        return gu().GetString("job_LogPass_Final_Diag_OLD", resourceCulture);
    }
    internal static string ResourceText3242() {
        return gu().GetString("job_LogPass_Final_Diag_OLD_SHJ", resourceCulture);
    }
    internal static string ResourceText3252() {
        return gu().GetString("job_LogPass_Final_Diag_SHJ", resourceCulture);
    }
    internal static string ResourceText3262() {
        return gu().GetString("job_LogPass_GSB_PRETEST", resourceCulture);
    }
    internal static string ResourceText3272() {
        return gu().GetString("job_LogPass_GSB_SIMPLE_BOOT", resourceCulture);
    }
    internal static string ResourceText3282() {
        return gu().GetString("job_LogPass_Init", resourceCulture);
    }
    internal static string ResourceText3292() {
        return gu().GetString("job_LogPass_Init_OLD", resourceCulture);
    }
    internal static string ResourceText3302() {
        return gu().GetString("job_LogPass_Init_OLD_SHJ", resourceCulture);
    }
    internal static string ResourceText3312() {
        return gu().GetString("job_LogPass_Init_SHJ", resourceCulture);
    }
    internal static string ResourceText3322() {
        return gu().GetString("job_LogPass_Long_Test_OLD", resourceCulture);
    }
    internal static string ResourceText3332() {
        return gu().GetString("job_LogPass_Long_Test_OLD_SHJ", resourceCulture);
    }
    internal static string ResourceText3342() {
        return gu().GetString("job_LogPass_LOOPTEST", resourceCulture);
    }
    internal static string ResourceText3352() {
        return gu().GetString("job_LogPass_LT_JCHG_Test", resourceCulture);
    }
    /// <summary>
    /// This is the last accessor and follows the same pattern as the first. A new text needs an
    /// entry under an exact key and a method here that passes that key with resourceCulture.
    /// </summary>
    internal static string ResourceText3362() {
        return gu().GetString("job_LogPass_LtnTest", resourceCulture);
    }
}
