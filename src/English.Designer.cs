namespace DisDemo {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class English {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal English() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DisDemo.English", typeof(English).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AddStr {
            get {
                return ResourceManager.GetString("AddStr", resourceCulture);
            }
        }
        
        internal static string advancedAccessStr {
            get {
                return ResourceManager.GetString("advancedAccessStr", resourceCulture);
            }
        }
        
        internal static string areaStr {
            get {
                return ResourceManager.GetString("areaStr", resourceCulture);
            }
        }
        
        internal static string AuthorizationResult {
            get {
                return ResourceManager.GetString("AuthorizationResult", resourceCulture);
            }
        }

        internal static string authorizationSuccess {
            get {
                return ResourceManager.GetString("authorizationSuccess", resourceCulture);
            }
        }
        
        internal static string AutoStepImport {
            get {
                return ResourceManager.GetString("AutoStepImport", resourceCulture);
            }
        }
        
        internal static string bathTagAccess {
            get {
                return ResourceManager.GetString("bathTagAccess", resourceCulture);
            }
        }
        
        internal static string beforeWriteDataStr {
            get {
                return ResourceManager.GetString("beforeWriteDataStr", resourceCulture);
            }
        }
        
        internal static string btnAntRead {
            get {
                return ResourceManager.GetString("btnAntRead", resourceCulture);
            }
        }
        
        internal static string btnAntSet {
            get {
                return ResourceManager.GetString("btnAntSet", resourceCulture);
            }
        }
        
        internal static string btnBrushVersion {
            get {
                return ResourceManager.GetString("btnBrushVersion", resourceCulture);
            }
        }
        
        internal static string btnGetReadMode {
            get {
                return ResourceManager.GetString("btnGetReadMode", resourceCulture);
            }
        }
        
        internal static string btnReadBeep {
            get {
                return ResourceManager.GetString("btnReadBeep", resourceCulture);
            }
        }
        
        internal static string btnReadDeviceId {
            get {
                return ResourceManager.GetString("btnReadDeviceId", resourceCulture);
            }
        }
        
        internal static string btnReadEPCDataFormat {
            get {
                return ResourceManager.GetString("btnReadEPCDataFormat", resourceCulture);
            }
        }
        
        internal static string btnReadFastTag {
            get {
                return ResourceManager.GetString("btnReadFastTag", resourceCulture);
            }
        }
        
        internal static string btnReadPower {
            get {
                return ResourceManager.GetString("btnReadPower", resourceCulture);
            }
        }
        
        internal static string btnReadRelayTime {
            get {
                return ResourceManager.GetString("btnReadRelayTime", resourceCulture);
            }
        }
        
        internal static string btnReadSerialNumber {
            get {
                return ResourceManager.GetString("btnReadSerialNumber", resourceCulture);
            }
        }
        
        internal static string btnReadSpeed {
            get {
                return ResourceManager.GetString("btnReadSpeed", resourceCulture);
            }
        }
        
        internal static string btnReadVersionInfo {
            get {
                return ResourceManager.GetString("btnReadVersionInfo", resourceCulture);
            }
        }
        
        internal static string btnSetDeviceId {
            get {
                return ResourceManager.GetString("btnSetDeviceId", resourceCulture);
            }
        }
        
        internal static string btnSetEPCDataFormat {
            get {
                return ResourceManager.GetString("btnSetEPCDataFormat", resourceCulture);
            }
        }
        
        internal static string btnSetPower {
            get {
                return ResourceManager.GetString("btnSetPower", resourceCulture);
            }
        }
        
        internal static string btnSetReadMode {
            get {
                return ResourceManager.GetString("btnSetReadMode", resourceCulture);
            }
        }
        
        internal static string btnSetReadSpeed {
            get {
                return ResourceManager.GetString("btnSetReadSpeed", resourceCulture);
            }
        }
        
        internal static string btnSetRelayTime {
            get {
                return ResourceManager.GetString("btnSetRelayTime", resourceCulture);
            }
        }
        
        internal static string btnSetSerialNumber {
            get {
                return ResourceManager.GetString("btnSetSerialNumber", resourceCulture);
            }
        }
        
        internal static string btnStartMonitor {
            get {
                return ResourceManager.GetString("btnStartMonitor", resourceCulture);
            }
        }
        
        internal static string btnStopMonitor {
            get {
                return ResourceManager.GetString("btnStopMonitor", resourceCulture);
            }
        }
        
        internal static string checkResultStr {
            get {
                return ResourceManager.GetString("checkResultStr", resourceCulture);
            }
        }
        
        internal static string checkStartStr {
            get {
                return ResourceManager.GetString("checkStartStr", resourceCulture);
            }
        }
        
        internal static string chkAnt1 {
            get {
                return ResourceManager.GetString("chkAnt1", resourceCulture);
            }
        }
        
        internal static string chkAnt2 {
            get {
                return ResourceManager.GetString("chkAnt2", resourceCulture);
            }
        }
        
        internal static string chkAnt3 {
            get {
                return ResourceManager.GetString("chkAnt3", resourceCulture);
            }
        }
        
        internal static string chkAnt4 {
            get {
                return ResourceManager.GetString("chkAnt4", resourceCulture);
            }
        }
        
        internal static string chkAnt5 {
            get {
                return ResourceManager.GetString("chkAnt5", resourceCulture);
            }
        }
        
        internal static string chkAnt6 {
            get {
                return ResourceManager.GetString("chkAnt6", resourceCulture);
            }
        }
        
        internal static string chkAnt7 {
            get {
                return ResourceManager.GetString("chkAnt7", resourceCulture);
            }
        }
        
        internal static string chkAnt8 {
            get {
                return ResourceManager.GetString("chkAnt8", resourceCulture);
            }
        }
        
        internal static string chkZD {
            get {
                return ResourceManager.GetString("chkZD", resourceCulture);
            }
        }
        
        internal static string clearDataAllStr {
            get {
                return ResourceManager.GetString("clearDataAllStr", resourceCulture);
            }
        }
        
        internal static string clearDataAreaStr {
            get {
                return ResourceManager.GetString("clearDataAreaStr", resourceCulture);
            }
        }
        
        internal static string clearDataStr {
            get {
                return ResourceManager.GetString("clearDataStr", resourceCulture);
            }
        }
        
        internal static string ClosePrompt {
            get {
                return ResourceManager.GetString("ClosePrompt", resourceCulture);
            }
        }
        
        internal static string cupageStr {
            get {
                return ResourceManager.GetString("cupageStr", resourceCulture);
            }
        }
        
        internal static string DataAreaStr {
            get {
                return ResourceManager.GetString("DataAreaStr", resourceCulture);
            }
        }
        
        internal static string DeleteStr {
            get {
                return ResourceManager.GetString("DeleteStr", resourceCulture);
            }
        }
        
        internal static string excelCreatErrorStr {
            get {
                return ResourceManager.GetString("excelCreatErrorStr", resourceCulture);
            }
        }
        
        internal static string excelPathErrorStr {
            get {
                return ResourceManager.GetString("excelPathErrorStr", resourceCulture);
            }
        }
        
        internal static string excelSaveSuccessStr {
            get {
                return ResourceManager.GetString("excelSaveSuccessStr", resourceCulture);
            }
        }
        
        internal static string finishWriteStr {
            get {
                return ResourceManager.GetString("finishWriteStr", resourceCulture);
            }
        }
        
        internal static string formStr {
            get {
                return ResourceManager.GetString("formStr", resourceCulture);
            }
        }
        
        internal static string gbDataOutputFormat {
            get {
                return ResourceManager.GetString("gbDataOutputFormat", resourceCulture);
            }
        }
        
        internal static string gbKillTag {
            get {
                return ResourceManager.GetString("gbKillTag", resourceCulture);
            }
        }
        
        internal static string gbNotDoubleUSBDevice {
            get {
                return ResourceManager.GetString("gbNotDoubleUSBDevice", resourceCulture);
            }
        }
        
        internal static string gbSerialNumber {
            get {
                return ResourceManager.GetString("gbSerialNumber", resourceCulture);
            }
        }
        
        internal static string gbTagInitialize {
            get {
                return ResourceManager.GetString("gbTagInitialize", resourceCulture);
            }
        }
        
        internal static string gbTagLockAndUnlock {
            get {
                return ResourceManager.GetString("gbTagLockAndUnlock", resourceCulture);
            }
        }
        
        internal static string gbVersionInfo {
            get {
                return ResourceManager.GetString("gbVersionInfo", resourceCulture);
            }
        }
        
        internal static string GopRelayControl {
            get {
                return ResourceManager.GetString("GopRelayControl", resourceCulture);
            }
        }
        
        internal static string grpAntSet {
            get {
                return ResourceManager.GetString("grpAntSet", resourceCulture);
            }
        }
        
        internal static string HomePageStr {
            get {
                return ResourceManager.GetString("HomePageStr", resourceCulture);
            }
        }
        
        internal static string imporDataFormatSetStr {
            get {
                return ResourceManager.GetString("imporDataFormatSetStr", resourceCulture);
            }
        }
        
        internal static string imporDataFormatStr {
            get {
                return ResourceManager.GetString("imporDataFormatStr", resourceCulture);
            }
        }
        
        internal static string imporDataLentStr {
            get {
                return ResourceManager.GetString("imporDataLentStr", resourceCulture);
            }
        }
        
        internal static string ImportAllData {
            get {
                return ResourceManager.GetString("ImportAllData", resourceCulture);
            }
        }
        
        internal static string importErrorMsgStr {
            get {
                return ResourceManager.GetString("importErrorMsgStr", resourceCulture);
            }
        }
        
        internal static string importsourceStr {
            get {
                return ResourceManager.GetString("importsourceStr", resourceCulture);
            }
        }
        
        internal static string importStr {
            get {
                return ResourceManager.GetString("importStr", resourceCulture);
            }
        }
        
        internal static string IncreaseStr {
            get {
                return ResourceManager.GetString("IncreaseStr", resourceCulture);
            }
        }
        
        internal static string JumpStr {
            get {
                return ResourceManager.GetString("JumpStr", resourceCulture);
            }
        }
        
        internal static string lblCloseTime {
            get {
                return ResourceManager.GetString("lblCloseTime", resourceCulture);
            }
        }
        
        internal static string lblFrequencyArea {
            get {
                return ResourceManager.GetString("lblFrequencyArea", resourceCulture);
            }
        }
        
        internal static string lblInfoShow {
            get {
                return ResourceManager.GetString("lblInfoShow", resourceCulture);
            }
        }
        
        internal static string lblReadSpeed {
            get {
                return ResourceManager.GetString("lblReadSpeed", resourceCulture);
            }
        }
        
        internal static string lblReadVoice {
            get {
                return ResourceManager.GetString("lblReadVoice", resourceCulture);
            }
        }
        
        internal static string lblWigginsTakePlaceValue {
            get {
                return ResourceManager.GetString("lblWigginsTakePlaceValue", resourceCulture);
            }
        }
        
        internal static string LenStr {
            get {
                return ResourceManager.GetString("LenStr", resourceCulture);
            }
        }
        
        internal static string MainWindowFormClosing {
            get {
                return ResourceManager.GetString("MainWindowFormClosing", resourceCulture);
            }
        }
        
        internal static string MsgChoosebtnConnect {
            get {
                return ResourceManager.GetString("MsgChoosebtnConnect", resourceCulture);
            }
        }
        
        internal static string MsgOpenExcel {
            get {
                return ResourceManager.GetString("MsgOpenExcel", resourceCulture);
            }
        }
        
        internal static string MsgSaveExcel {
            get {
                return ResourceManager.GetString("MsgSaveExcel", resourceCulture);
            }
        }
        
        internal static string MsgSetRelayTime {
            get {
                return ResourceManager.GetString("MsgSetRelayTime", resourceCulture);
            }
        }
        
        internal static string NePageStr {
            get {
                return ResourceManager.GetString("NePageStr", resourceCulture);
            }
        }
        
        internal static string NoArea {
            get {
                return ResourceManager.GetString("NoArea", resourceCulture);
            }
        }
        
        internal static string NoInvaludeLine {
            get {
                return ResourceManager.GetString("NoInvaludeLine", resourceCulture);
            }
        }
        
        internal static string NoneAuthorizationTag {
            get {
                return ResourceManager.GetString("NoneAuthorizationTag", resourceCulture);
            }
        }
        
        internal static string NumberStr {
            get {
                return ResourceManager.GetString("NumberStr", resourceCulture);
            }
        }
        
        internal static string otherStr {
            get {
                return ResourceManager.GetString("otherStr", resourceCulture);
            }
        }
        
        internal static string pageStr {
            get {
                return ResourceManager.GetString("pageStr", resourceCulture);
            }
        }
        
        internal static string PrePageStr {
            get {
                return ResourceManager.GetString("PrePageStr", resourceCulture);
            }
        }
        
        internal static string rdobtnAntMore {
            get {
                return ResourceManager.GetString("rdobtnAntMore", resourceCulture);
            }
        }
        
        internal static string rdobtnAntOne {
            get {
                return ResourceManager.GetString("rdobtnAntOne", resourceCulture);
            }
        }
        
        internal static string rdoClose1 {
            get {
                return ResourceManager.GetString("rdoClose1", resourceCulture);
            }
        }
        
        internal static string rdoClose2 {
            get {
                return ResourceManager.GetString("rdoClose2", resourceCulture);
            }
        }
        
        internal static string rdoCloseRelay {
            get {
                return ResourceManager.GetString("rdoCloseRelay", resourceCulture);
            }
        }
        
        internal static string rdoOpen1 {
            get {
                return ResourceManager.GetString("rdoOpen1", resourceCulture);
            }
        }
        
        internal static string rdoOpen2 {
            get {
                return ResourceManager.GetString("rdoOpen2", resourceCulture);
            }
        }
        
        internal static string rdoOpenRelay {
            get {
                return ResourceManager.GetString("rdoOpenRelay", resourceCulture);
            }
        }
        
        internal static string SampleStr {
            get {
                return ResourceManager.GetString("SampleStr", resourceCulture);
            }
        }
        
        internal static string saveAsStr {
            get {
                return ResourceManager.GetString("saveAsStr", resourceCulture);
            }
        }
        
        internal static string SaveExcel {
            get {
                return ResourceManager.GetString("SaveExcel", resourceCulture);
            }
        }
        
        internal static string saveStr {
            get {
                return ResourceManager.GetString("saveStr", resourceCulture);
            }
        }
        
        internal static string sf {
            get {
                return ResourceManager.GetString("sf", resourceCulture);
            }
        }
        
        internal static string startAutoAuthorization {
            get {
                return ResourceManager.GetString("startAutoAuthorization", resourceCulture);
            }
        }
        
        internal static string startStr {
            get {
                return ResourceManager.GetString("startStr", resourceCulture);
            }
        }
        
        internal static string startValue {
            get {
                return ResourceManager.GetString("startValue", resourceCulture);
            }
        }
        
        internal static string StartValueStr {
            get {
                return ResourceManager.GetString("StartValueStr", resourceCulture);
            }
        }
        
        internal static string stateStr {
            get {
                return ResourceManager.GetString("stateStr", resourceCulture);
            }
        }
        
        internal static string stMsgNJValid {
            get {
                return ResourceManager.GetString("stMsgNJValid", resourceCulture);
            }
        }
        
        internal static string stopAutoAuthorization {
            get {
                return ResourceManager.GetString("stopAutoAuthorization", resourceCulture);
            }
        }
        
        internal static string strBtnClearEditData {
            get {
                return ResourceManager.GetString("strBtnClearEditData", resourceCulture);
            }
        }
        
        internal static string strBtnClearFreq {
            get {
                return ResourceManager.GetString("strBtnClearFreq", resourceCulture);
            }
        }
        
        internal static string strBtnClearFWData {
            get {
                return ResourceManager.GetString("strBtnClearFWData", resourceCulture);
            }
        }
        
        internal static string strBtnClearListView {
            get {
                return ResourceManager.GetString("strBtnClearListView", resourceCulture);
            }
        }
        
        internal static string strBtnConnect {
            get {
                return ResourceManager.GetString("strBtnConnect", resourceCulture);
            }
        }
        
        internal static string strBtnConnRead {
            get {
                return ResourceManager.GetString("strBtnConnRead", resourceCulture);
            }
        }
        
        internal static string strBtnDefaultCommMode {
            get {
                return ResourceManager.GetString("strBtnDefaultCommMode", resourceCulture);
            }
        }
        
        internal static string strBtnDefaultFreq {
            get {
                return ResourceManager.GetString("strBtnDefaultFreq", resourceCulture);
            }
        }
        
        internal static string strBtnDefaultParams {
            get {
                return ResourceManager.GetString("strBtnDefaultParams", resourceCulture);
            }
        }
        
        internal static string strBtnDefaultWorkMode {
            get {
                return ResourceManager.GetString("strBtnDefaultWorkMode", resourceCulture);
            }
        }
        
        internal static string strBtnDisconnect {
            get {
                return ResourceManager.GetString("strBtnDisconnect", resourceCulture);
            }
        }
        
        internal static string strBtnFastWrite {
            get {
                return ResourceManager.GetString("strBtnFastWrite", resourceCulture);
            }
        }
        
        internal static string strBtnGetAnts {
            get {
                return ResourceManager.GetString("strBtnGetAnts", resourceCulture);
            }
        }
        
        internal static string strBtnGetDI {
            get {
                return ResourceManager.GetString("strBtnGetDI", resourceCulture);
            }
        }
        
        internal static string strBtnInitTag {
            get {
                return ResourceManager.GetString("strBtnInitTag", resourceCulture);
            }
        }
        
        internal static string strBtnKillTag {
            get {
                return ResourceManager.GetString("strBtnKillTag", resourceCulture);
            }
        }
        
        internal static string strBtnLock {
            get {
                return ResourceManager.GetString("strBtnLock", resourceCulture);
            }
        }
        
        internal static string strBtnModAuthPwd {
            get {
                return ResourceManager.GetString("strBtnModAuthPwd", resourceCulture);
            }
        }
        
        internal static string strBtnModifyDev {
            get {
                return ResourceManager.GetString("strBtnModifyDev", resourceCulture);
            }
        }
        
        internal static string strBtnReadCommMode {
            get {
                return ResourceManager.GetString("strBtnReadCommMode", resourceCulture);
            }
        }
        
        internal static string strBtnReadFreq {
            get {
                return ResourceManager.GetString("strBtnReadFreq", resourceCulture);
            }
        }
        
        internal static string strBtnReadOnce {
            get {
                return ResourceManager.GetString("strBtnReadOnce", resourceCulture);
            }
        }
        
        internal static string strBtnReadTagData {
            get {
                return ResourceManager.GetString("strBtnReadTagData", resourceCulture);
            }
        }
        
        internal static string strBtnReadWorkMode {
            get {
                return ResourceManager.GetString("strBtnReadWorkMode", resourceCulture);
            }
        }
        
        internal static string strBtnSearchDev {
            get {
                return ResourceManager.GetString("strBtnSearchDev", resourceCulture);
            }
        }
        
        internal static string strBtnSetAlive {
            get {
                return ResourceManager.GetString("strBtnSetAlive", resourceCulture);
            }
        }
        
        internal static string strBtnSetAnts {
            get {
                return ResourceManager.GetString("strBtnSetAnts", resourceCulture);
            }
        }
        
        internal static string strBtnSetBeep {
            get {
                return ResourceManager.GetString("strBtnSetBeep", resourceCulture);
            }
        }
        
        internal static string strBtnSetCommMode {
            get {
                return ResourceManager.GetString("strBtnSetCommMode", resourceCulture);
            }
        }
        
        internal static string strBtnSetDevNo {
            get {
                return ResourceManager.GetString("strBtnSetDevNo", resourceCulture);
            }
        }
        
        internal static string strBtnSetDO {
            get {
                return ResourceManager.GetString("strBtnSetDO", resourceCulture);
            }
        }
        
        internal static string strBtnSetFreq {
            get {
                return ResourceManager.GetString("strBtnSetFreq", resourceCulture);
            }
        }
        
        internal static string strBtnSetNeighJudge {
            get {
                return ResourceManager.GetString("strBtnSetNeighJudge", resourceCulture);
            }
        }
        
        internal static string strBtnSetParams {
            get {
                return ResourceManager.GetString("strBtnSetParams", resourceCulture);
            }
        }
        
        internal static string strBtnSetUsbFormat {
            get {
                return ResourceManager.GetString("strBtnSetUsbFormat", resourceCulture);
            }
        }
        
        internal static string strBtnSetWorkMode {
            get {
                return ResourceManager.GetString("strBtnSetWorkMode", resourceCulture);
            }
        }
        
        internal static string strBtnStartReadData {
            get {
                return ResourceManager.GetString("strBtnStartReadData", resourceCulture);
            }
        }
        
        internal static string strBtnStopReadData {
            get {
                return ResourceManager.GetString("strBtnStopReadData", resourceCulture);
            }
        }
        
        internal static string strBtnTagAuth {
            get {
                return ResourceManager.GetString("strBtnTagAuth", resourceCulture);
            }
        }
        
        internal static string strBtnUnlockTag {
            get {
                return ResourceManager.GetString("strBtnUnlockTag", resourceCulture);
            }
        }
        
        internal static string strBtnUpdate {
            get {
                return ResourceManager.GetString("strBtnUpdate", resourceCulture);
            }
        }
        
        internal static string strBtnWriteTagData {
            get {
                return ResourceManager.GetString("strBtnWriteTagData", resourceCulture);
            }
        }
        
        internal static string strCbAnt1 {
            get {
                return ResourceManager.GetString("strCbAnt1", resourceCulture);
            }
        }
        
        internal static string strCbAnt2 {
            get {
                return ResourceManager.GetString("strCbAnt2", resourceCulture);
            }
        }
        
        internal static string strCbAnt3 {
            get {
                return ResourceManager.GetString("strCbAnt3", resourceCulture);
            }
        }
        
        internal static string strCbAnt4 {
            get {
                return ResourceManager.GetString("strCbAnt4", resourceCulture);
            }
        }
        
        internal static string strCbIn1 {
            get {
                return ResourceManager.GetString("strCbIn1", resourceCulture);
            }
        }
        
        internal static string strCbIn2 {
            get {
                return ResourceManager.GetString("strCbIn2", resourceCulture);
            }
        }
        
        internal static string strCbOut1 {
            get {
                return ResourceManager.GetString("strCbOut1", resourceCulture);
            }
        }
        
        internal static string strCbOut2 {
            get {
                return ResourceManager.GetString("strCbOut2", resourceCulture);
            }
        }
        
        internal static string strChkAjaDis {
            get {
                return ResourceManager.GetString("strChkAjaDis", resourceCulture);
            }
        }
        
        internal static string strChkSaveFile {
            get {
                return ResourceManager.GetString("strChkSaveFile", resourceCulture);
            }
        }
        
        internal static string strCommPort {
            get {
                return ResourceManager.GetString("strCommPort", resourceCulture);
            }
        }
        
        internal static string strDatas {
            get {
                return ResourceManager.GetString("strDatas", resourceCulture);
            }
        }
        
        internal static string strFormatEPC {
            get {
                return ResourceManager.GetString("strFormatEPC", resourceCulture);
            }
        }
        
        internal static string StrFormatError {
            get {
                return ResourceManager.GetString("StrFormatError", resourceCulture);
            }
        }
        
        internal static string strGbAdvanceOpr {
            get {
                return ResourceManager.GetString("strGbAdvanceOpr", resourceCulture);
            }
        }
        
        internal static string strGbAntParams {
            get {
                return ResourceManager.GetString("strGbAntParams", resourceCulture);
            }
        }
        
        internal static string strGbBeepControl {
            get {
                return ResourceManager.GetString("strGbBeepControl", resourceCulture);
            }
        }
        
        internal static string strGbCommMode {
            get {
                return ResourceManager.GetString("strGbCommMode", resourceCulture);
            }
        }
        
        internal static string strGbCommModeParam {
            get {
                return ResourceManager.GetString("strGbCommModeParam", resourceCulture);
            }
        }
        
        internal static string strGbDevParams {
            get {
                return ResourceManager.GetString("strGbDevParams", resourceCulture);
            }
        }
        
        internal static string strGbFastWrite {
            get {
                return ResourceManager.GetString("strGbFastWrite", resourceCulture);
            }
        }
        
        internal static string strGbFreq {
            get {
                return ResourceManager.GetString("strGbFreq", resourceCulture);
            }
        }
        
        internal static string strGbIOOpr {
            get {
                return ResourceManager.GetString("strGbIOOpr", resourceCulture);
            }
        }
        
        internal static string strGbNetParams {
            get {
                return ResourceManager.GetString("strGbNetParams", resourceCulture);
            }
        }
        
        internal static string strGbReadMode {
            get {
                return ResourceManager.GetString("strGbReadMode", resourceCulture);
            }
        }
        
        internal static string strGbRWData {
            get {
                return ResourceManager.GetString("strGbRWData", resourceCulture);
            }
        }
        
        internal static string strGbSPParams {
            get {
                return ResourceManager.GetString("strGbSPParams", resourceCulture);
            }
        }
        
        internal static string strGbTagAuth {
            get {
                return ResourceManager.GetString("strGbTagAuth", resourceCulture);
            }
        }
        
        internal static string strGbUsbFormat {
            get {
                return ResourceManager.GetString("strGbUsbFormat", resourceCulture);
            }
        }
        
        internal static string strGetAuthorizationCode {
            get {
                return ResourceManager.GetString("strGetAuthorizationCode", resourceCulture);
            }
        }
        
        internal static string strGetAuthorizationCodeFailure {
            get {
                return ResourceManager.GetString("strGetAuthorizationCodeFailure", resourceCulture);
            }
        }
        
        internal static string strGetAuthorizationCodeSuccessed {
            get {
                return ResourceManager.GetString("strGetAuthorizationCodeSuccessed", resourceCulture);
            }
        }
        
        internal static string strGetBeepFailed {
            get {
                return ResourceManager.GetString("strGetBeepFailed", resourceCulture);
            }
        }
        
        internal static string strGetBeepSuccessed {
            get {
                return ResourceManager.GetString("strGetBeepSuccessed", resourceCulture);
            }
        }
        
        internal static string strGetDoubleUSBFailed {
            get {
                return ResourceManager.GetString("strGetDoubleUSBFailed", resourceCulture);
            }
        }
        
        internal static string strGetQuencyDataFormatFailed {
            get {
                return ResourceManager.GetString("strGetQuencyDataFormatFailed", resourceCulture);
            }
        }
        
        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        internal static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        internal static string String3 {
            get {
                return ResourceManager.GetString("String3", resourceCulture);
            }
        }
        
        internal static string strIP {
            get {
                return ResourceManager.GetString("strIP", resourceCulture);
            }
        }
        
        internal static string strItemPerUnwritable {
            get {
                return ResourceManager.GetString("strItemPerUnwritable", resourceCulture);
            }
        }
        
        internal static string strItemPerWritable {
            get {
                return ResourceManager.GetString("strItemPerWritable", resourceCulture);
            }
        }
        
        internal static string strItemSecuLock {
            get {
                return ResourceManager.GetString("strItemSecuLock", resourceCulture);
            }
        }
        
        internal static string strItemUnlock {
            get {
                return ResourceManager.GetString("strItemUnlock", resourceCulture);
            }
        }
        
        internal static string strLabAlive {
            get {
                return ResourceManager.GetString("strLabAlive", resourceCulture);
            }
        }
        
        internal static string strLabAntUnit {
            get {
                return ResourceManager.GetString("strLabAntUnit", resourceCulture);
            }
        }
        
        internal static string strLabAuthPwd {
            get {
                return ResourceManager.GetString("strLabAuthPwd", resourceCulture);
            }
        }
        
        internal static string strLabBaudRate {
            get {
                return ResourceManager.GetString("strLabBaudRate", resourceCulture);
            }
        }
        
        internal static string strLabCheckBits {
            get {
                return ResourceManager.GetString("strLabCheckBits", resourceCulture);
            }
        }
        
        internal static string strLabCommMode {
            get {
                return ResourceManager.GetString("strLabCommMode", resourceCulture);
            }
        }
        
        internal static string strLabCommPort {
            get {
                return ResourceManager.GetString("strLabCommPort", resourceCulture);
            }
        }
        
        internal static string strLabCommPort1 {
            get {
                return ResourceManager.GetString("strLabCommPort1", resourceCulture);
            }
        }
        
        internal static string strLabCount {
            get {
                return ResourceManager.GetString("strLabCount", resourceCulture);
            }
        }
        
        internal static string strLabDataBits {
            get {
                return ResourceManager.GetString("strLabDataBits", resourceCulture);
            }
        }
        
        internal static string strLabDelayUnit {
            get {
                return ResourceManager.GetString("strLabDelayUnit", resourceCulture);
            }
        }
        
        internal static string strLabDestIP {
            get {
                return ResourceManager.GetString("strLabDestIP", resourceCulture);
            }
        }
        
        internal static string strLabDestPort {
            get {
                return ResourceManager.GetString("strLabDestPort", resourceCulture);
            }
        }
        
        internal static string strLabDestrlyPwd {
            get {
                return ResourceManager.GetString("strLabDestrlyPwd", resourceCulture);
            }
        }
        
        internal static string strLabDestroyAccessPwd {
            get {
                return ResourceManager.GetString("strLabDestroyAccessPwd", resourceCulture);
            }
        }
        
        internal static string strLabDeviceNo {
            get {
                return ResourceManager.GetString("strLabDeviceNo", resourceCulture);
            }
        }
        
        internal static string strLabDevNo {
            get {
                return ResourceManager.GetString("strLabDevNo", resourceCulture);
            }
        }
        
        internal static string strLabFreqSet {
            get {
                return ResourceManager.GetString("strLabFreqSet", resourceCulture);
            }
        }
        
        internal static string strLabFWData {
            get {
                return ResourceManager.GetString("strLabFWData", resourceCulture);
            }
        }
        
        internal static string strLabFWPromotion {
            get {
                return ResourceManager.GetString("strLabFWPromotion", resourceCulture);
            }
        }
        
        internal static string strLabGateway {
            get {
                return ResourceManager.GetString("strLabGateway", resourceCulture);
            }
        }
        
        internal static string strLabIPAdd {
            get {
                return ResourceManager.GetString("strLabIPAdd", resourceCulture);
            }
        }
        
        internal static string strLabIPMode {
            get {
                return ResourceManager.GetString("strLabIPMode", resourceCulture);
            }
        }
        
        internal static string strLabLength {
            get {
                return ResourceManager.GetString("strLabLength", resourceCulture);
            }
        }
        
        internal static string strLabLockAccessPwd {
            get {
                return ResourceManager.GetString("strLabLockAccessPwd", resourceCulture);
            }
        }
        
        internal static string strLabLockBank {
            get {
                return ResourceManager.GetString("strLabLockBank", resourceCulture);
            }
        }
        
        internal static string strLabLockType {
            get {
                return ResourceManager.GetString("strLabLockType", resourceCulture);
            }
        }
        
        internal static string strLabMask {
            get {
                return ResourceManager.GetString("strLabMask", resourceCulture);
            }
        }
        
        internal static string strLabNeighJudge {
            get {
                return ResourceManager.GetString("strLabNeighJudge", resourceCulture);
            }
        }
        
        internal static string strLabNetMode {
            get {
                return ResourceManager.GetString("strLabNetMode", resourceCulture);
            }
        }
        
        internal static string strLabNewAuthPwd {
            get {
                return ResourceManager.GetString("strLabNewAuthPwd", resourceCulture);
            }
        }
        
        internal static string strLabPort {
            get {
                return ResourceManager.GetString("strLabPort", resourceCulture);
            }
        }
        
        internal static string strLabPower {
            get {
                return ResourceManager.GetString("strLabPower", resourceCulture);
            }
        }
        
        internal static string strLabPromotion {
            get {
                return ResourceManager.GetString("strLabPromotion", resourceCulture);
            }
        }
        
        internal static string strLabPulseCycle {
            get {
                return ResourceManager.GetString("strLabPulseCycle", resourceCulture);
            }
        }
        
        internal static string strLabPulseCycleUnit {
            get {
                return ResourceManager.GetString("strLabPulseCycleUnit", resourceCulture);
            }
        }
        
        internal static string strLabPulseWidth {
            get {
                return ResourceManager.GetString("strLabPulseWidth", resourceCulture);
            }
        }
        
        internal static string strLabPulseWidthUnit {
            get {
                return ResourceManager.GetString("strLabPulseWidthUnit", resourceCulture);
            }
        }
        
        internal static string strLabReadMode {
            get {
                return ResourceManager.GetString("strLabReadMode", resourceCulture);
            }
        }
        
        internal static string strLabRWAccessPwd {
            get {
                return ResourceManager.GetString("strLabRWAccessPwd", resourceCulture);
            }
        }
        
        internal static string strLabRWBank {
            get {
                return ResourceManager.GetString("strLabRWBank", resourceCulture);
            }
        }
        
        internal static string strLabRWData {
            get {
                return ResourceManager.GetString("strLabRWData", resourceCulture);
            }
        }
        
        internal static string strLabStartAdd {
            get {
                return ResourceManager.GetString("strLabStartAdd", resourceCulture);
            }
        }
        
        internal static string strLabTagCount {
            get {
                return ResourceManager.GetString("strLabTagCount", resourceCulture);
            }
        }
        
        internal static string strLabTimingParam {
            get {
                return ResourceManager.GetString("strLabTimingParam", resourceCulture);
            }
        }
        
        internal static string strLabTimingUnit {
            get {
                return ResourceManager.GetString("strLabTimingUnit", resourceCulture);
            }
        }
        
        internal static string strLabTrigParam {
            get {
                return ResourceManager.GetString("strLabTrigParam", resourceCulture);
            }
        }
        
        internal static string strLabTrigSwitch {
            get {
                return ResourceManager.GetString("strLabTrigSwitch", resourceCulture);
            }
        }
        
        internal static string strLabWiegandProtocol {
            get {
                return ResourceManager.GetString("strLabWiegandProtocol", resourceCulture);
            }
        }
        
        internal static string strLabWorkMode {
            get {
                return ResourceManager.GetString("strLabWorkMode", resourceCulture);
            }
        }
        
        internal static string strLvCurrentTime {
            get {
                return ResourceManager.GetString("strLvCurrentTime", resourceCulture);
            }
        }
        
        internal static string strLvHeadAntNo {
            get {
                return ResourceManager.GetString("strLvHeadAntNo", resourceCulture);
            }
        }
        
        internal static string strLvHeadCount {
            get {
                return ResourceManager.GetString("strLvHeadCount", resourceCulture);
            }
        }
        
        internal static string strLvHeadDevNo {
            get {
                return ResourceManager.GetString("strLvHeadDevNo", resourceCulture);
            }
        }
        
        internal static string strLvHeadEPC {
            get {
                return ResourceManager.GetString("strLvHeadEPC", resourceCulture);
            }
        }
        
        internal static string strLvHeadNo {
            get {
                return ResourceManager.GetString("strLvHeadNo", resourceCulture);
            }
        }
        
        internal static string strLvTemp {
            get {
                return ResourceManager.GetString("strLvTemp", resourceCulture);
            }
        }
        
        internal static string strLvUart_IP {
            get {
                return ResourceManager.GetString("strLvUart_IP", resourceCulture);
            }
        }
        
        internal static string strMessageContinueReadTagFailure {
            get {
                return ResourceManager.GetString("strMessageContinueReadTagFailure", resourceCulture);
            }
        }
        
        internal static string strMessageContinueReadTagSuccessed {
            get {
                return ResourceManager.GetString("strMessageContinueReadTagSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessagePleaseChoose {
            get {
                return ResourceManager.GetString("strMessagePleaseChoose", resourceCulture);
            }
        }
        
        internal static string strMessagePleaseStartMonitor {
            get {
                return ResourceManager.GetString("strMessagePleaseStartMonitor", resourceCulture);
            }
        }
        
        internal static string strMessageQueryDeviceNoFailure {
            get {
                return ResourceManager.GetString("strMessageQueryDeviceNoFailure", resourceCulture);
            }
        }
        
        internal static string strMessageQueryDeviceNoSuccessed {
            get {
                return ResourceManager.GetString("strMessageQueryDeviceNoSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageQueryDeviceSerialNumberFailure {
            get {
                return ResourceManager.GetString("strMessageQueryDeviceSerialNumberFailure", resourceCulture);
            }
        }
        
        internal static string strMessageQueryDeviceSerialNumberSuccessed {
            get {
                return ResourceManager.GetString("strMessageQueryDeviceSerialNumberSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageQueryNotUSB_DeviceOutputFormatFailure {
            get {
                return ResourceManager.GetString("strMessageQueryNotUSB_DeviceOutputFormatFailure", resourceCulture);
            }
        }
        
        internal static string strMessageQueryNotUSB_DeviceOutputFormatSuccessed {
            get {
                return ResourceManager.GetString("strMessageQueryNotUSB_DeviceOutputFormatSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageQueryOperationAreaFailure {
            get {
                return ResourceManager.GetString("strMessageQueryOperationAreaFailure", resourceCulture);
            }
        }
        
        internal static string strMessageQueryOperationAreaSuccessed {
            get {
                return ResourceManager.GetString("strMessageQueryOperationAreaSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageQueryPowerFailure {
            get {
                return ResourceManager.GetString("strMessageQueryPowerFailure", resourceCulture);
            }
        }
        
        internal static string strMessageQueryPowerSuccessed {
            get {
                return ResourceManager.GetString("strMessageQueryPowerSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageQueryReadTagModeFailure {
            get {
                return ResourceManager.GetString("strMessageQueryReadTagModeFailure", resourceCulture);
            }
        }
        
        internal static string strMessageQueryReadTagModeSuccessed {
            get {
                return ResourceManager.GetString("strMessageQueryReadTagModeSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageQueryUSB_DeviceOutputFormatFailure {
            get {
                return ResourceManager.GetString("strMessageQueryUSB_DeviceOutputFormatFailure", resourceCulture);
            }
        }
        
        internal static string strMessageQueryUSB_DeviceOutputFormatSuccessed {
            get {
                return ResourceManager.GetString("strMessageQueryUSB_DeviceOutputFormatSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageReadOnceFailure {
            get {
                return ResourceManager.GetString("strMessageReadOnceFailure", resourceCulture);
            }
        }
        
        internal static string strMessageReadOnceSuccessed {
            get {
                return ResourceManager.GetString("strMessageReadOnceSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageRepeatedConnection {
            get {
                return ResourceManager.GetString("strMessageRepeatedConnection", resourceCulture);
            }
        }
        
        internal static string strMessageSerialportConnectException {
            get {
                return ResourceManager.GetString("strMessageSerialportConnectException", resourceCulture);
            }
        }
        
        internal static string strMessageStartMonitorFailure {
            get {
                return ResourceManager.GetString("strMessageStartMonitorFailure", resourceCulture);
            }
        }
        
        internal static string strMessageStartMonitorSuccessed {
            get {
                return ResourceManager.GetString("strMessageStartMonitorSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageStopContinueReadTagFailure {
            get {
                return ResourceManager.GetString("strMessageStopContinueReadTagFailure", resourceCulture);
            }
        }
        
        internal static string strMessageStopContinueReadTagSuccessed {
            get {
                return ResourceManager.GetString("strMessageStopContinueReadTagSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageStopMonitorFailure {
            get {
                return ResourceManager.GetString("strMessageStopMonitorFailure", resourceCulture);
            }
        }
        
        internal static string strMessageStopMonitorSuccessed {
            get {
                return ResourceManager.GetString("strMessageStopMonitorSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageTCPClientConnectException {
            get {
                return ResourceManager.GetString("strMessageTCPClientConnectException", resourceCulture);
            }
        }
        
        internal static string strMessageTCPServerConnectException {
            get {
                return ResourceManager.GetString("strMessageTCPServerConnectException", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateDeviceNoFailure {
            get {
                return ResourceManager.GetString("strMessageUpdateDeviceNoFailure", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateDeviceNoSuccessed {
            get {
                return ResourceManager.GetString("strMessageUpdateDeviceNoSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateDeviceSerialNumberFailure {
            get {
                return ResourceManager.GetString("strMessageUpdateDeviceSerialNumberFailure", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateDeviceSerialNumberSuccessed {
            get {
                return ResourceManager.GetString("strMessageUpdateDeviceSerialNumberSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateNotUSB_DeviceOutputFormatFailure {
            get {
                return ResourceManager.GetString("strMessageUpdateNotUSB_DeviceOutputFormatFailure", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateNotUSB_DeviceOutputFormatSuccessed {
            get {
                return ResourceManager.GetString("strMessageUpdateNotUSB_DeviceOutputFormatSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateOperationAreaFailure {
            get {
                return ResourceManager.GetString("strMessageUpdateOperationAreaFailure", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateOperationAreaSuccessed {
            get {
                return ResourceManager.GetString("strMessageUpdateOperationAreaSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageUpdatePowerFailure {
            get {
                return ResourceManager.GetString("strMessageUpdatePowerFailure", resourceCulture);
            }
        }
        
        internal static string strMessageUpdatePowerSuccessed {
            get {
                return ResourceManager.GetString("strMessageUpdatePowerSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateReadTagModeFailure {
            get {
                return ResourceManager.GetString("strMessageUpdateReadTagModeFailure", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateReadTagModeSuccessed {
            get {
                return ResourceManager.GetString("strMessageUpdateReadTagModeSuccessed", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateUSB_DeviceOutputFormatFailure {
            get {
                return ResourceManager.GetString("strMessageUpdateUSB_DeviceOutputFormatFailure", resourceCulture);
            }
        }
        
        internal static string strMessageUpdateUSB_DeviceOutputFormatSuccessed {
            get {
                return ResourceManager.GetString("strMessageUpdateUSB_DeviceOutputFormatSuccessed", resourceCulture);
            }
        }
        
        internal static string strMsgAliveNotEmpty {
            get {
                return ResourceManager.GetString("strMsgAliveNotEmpty", resourceCulture);
            }
        }
        
        internal static string strMsgAliveValid {
            get {
                return ResourceManager.GetString("strMsgAliveValid", resourceCulture);
            }
        }
        
        internal static string strMsgbtnAntReadSuccess {
            get {
                return ResourceManager.GetString("strMsgbtnAntReadSuccess", resourceCulture);
            }
        }
        
        internal static string strMsgbtnAntSetSuccess {
            get {
                return ResourceManager.GetString("strMsgbtnAntSetSuccess", resourceCulture);
            }
        }
        
        internal static string StrMsgcbbRelayTime {
            get {
                return ResourceManager.GetString("StrMsgcbbRelayTime", resourceCulture);
            }
        }
        
        internal static string strMsgConnectFailure {
            get {
                return ResourceManager.GetString("strMsgConnectFailure", resourceCulture);
            }
        }
        
        internal static string strMsgConnectSuccessed {
            get {
                return ResourceManager.GetString("strMsgConnectSuccessed", resourceCulture);
            }
        }
        
        internal static string strMsgDataMustFourTimes {
            get {
                return ResourceManager.GetString("strMsgDataMustFourTimes", resourceCulture);
            }
        }
        
        internal static string strMsgDataNotEmpty {
            get {
                return ResourceManager.GetString("strMsgDataNotEmpty", resourceCulture);
            }
        }
        
        internal static string strMsgDevNoNotEmpty {
            get {
                return ResourceManager.GetString("strMsgDevNoNotEmpty", resourceCulture);
            }
        }
        
        internal static string strMsgDevNoValid {
            get {
                return ResourceManager.GetString("strMsgDevNoValid", resourceCulture);
            }
        }
        
        internal static string strMsgDisconnectConnectFailure {
            get {
                return ResourceManager.GetString("strMsgDisconnectConnectFailure", resourceCulture);
            }
        }
        
        internal static string strMsgDisconnectConnectSuccessed {
            get {
                return ResourceManager.GetString("strMsgDisconnectConnectSuccessed", resourceCulture);
            }
        }
        
        internal static string strMsgfaileBeepControl {
            get {
                return ResourceManager.GetString("strMsgfaileBeepControl", resourceCulture);
            }
        }
        
        internal static string strMsgFailedAuth {
            get {
                return ResourceManager.GetString("strMsgFailedAuth", resourceCulture);
            }
        }
        
        internal static string strMsgFailedBeepControl {
            get {
                return ResourceManager.GetString("strMsgFailedBeepControl", resourceCulture);
            }
        }
        
        internal static string strMsgFailedDes {
            get {
                return ResourceManager.GetString("strMsgFailedDes", resourceCulture);
            }
        }
        
        internal static string strMsgFailedGetAnt {
            get {
                return ResourceManager.GetString("strMsgFailedGetAnt", resourceCulture);
            }
        }
        
        internal static string strMsgFailedGetIn {
            get {
                return ResourceManager.GetString("strMsgFailedGetIn", resourceCulture);
            }
        }
        
        internal static string strMsgFailedInit {
            get {
                return ResourceManager.GetString("strMsgFailedInit", resourceCulture);
            }
        }
        
        internal static string strMsgFailedInvalidbtnAntRead {
            get {
                return ResourceManager.GetString("strMsgFailedInvalidbtnAntRead", resourceCulture);
            }
        }
        
        internal static string strMsgFailedInvalidbtnAntSet {
            get {
                return ResourceManager.GetString("strMsgFailedInvalidbtnAntSet", resourceCulture);
            }
        }
        
        internal static string strMsgFailedInvalidbtnReadRelayTime {
            get {
                return ResourceManager.GetString("strMsgFailedInvalidbtnReadRelayTime", resourceCulture);
            }
        }
        
        internal static string strMsgFailedInvalidbtnSetRelayTime {
            get {
                return ResourceManager.GetString("strMsgFailedInvalidbtnSetRelayTime", resourceCulture);
            }
        }
        
        internal static string strMsgFailedLock {
            get {
                return ResourceManager.GetString("strMsgFailedLock", resourceCulture);
            }
        }
        
        internal static string strMsgFailedOpenFile {
            get {
                return ResourceManager.GetString("strMsgFailedOpenFile", resourceCulture);
            }
        }
        
        internal static string strMsgFailedReadCommMode {
            get {
                return ResourceManager.GetString("strMsgFailedReadCommMode", resourceCulture);
            }
        }
        
        internal static string strMsgFailedReadData {
            get {
                return ResourceManager.GetString("strMsgFailedReadData", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetAlive {
            get {
                return ResourceManager.GetString("strMsgFailedSetAlive", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetAnt {
            get {
                return ResourceManager.GetString("strMsgFailedSetAnt", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetAuthPwd {
            get {
                return ResourceManager.GetString("strMsgFailedSetAuthPwd", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetCommMode {
            get {
                return ResourceManager.GetString("strMsgFailedSetCommMode", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetCommParam {
            get {
                return ResourceManager.GetString("strMsgFailedSetCommParam", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetDevNo {
            get {
                return ResourceManager.GetString("strMsgFailedSetDevNo", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetFreq {
            get {
                return ResourceManager.GetString("strMsgFailedSetFreq", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetNJ {
            get {
                return ResourceManager.GetString("strMsgFailedSetNJ", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetOut {
            get {
                return ResourceManager.GetString("strMsgFailedSetOut", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetReadSpeed {
            get {
                return ResourceManager.GetString("strMsgFailedSetReadSpeed", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetUsbFormat {
            get {
                return ResourceManager.GetString("strMsgFailedSetUsbFormat", resourceCulture);
            }
        }
        
        internal static string strMsgFailedSetWorkMode {
            get {
                return ResourceManager.GetString("strMsgFailedSetWorkMode", resourceCulture);
            }
        }
        
        internal static string strMsgFailedUnlock {
            get {
                return ResourceManager.GetString("strMsgFailedUnlock", resourceCulture);
            }
        }
        
        internal static string strMsgFailedWrite {
            get {
                return ResourceManager.GetString("strMsgFailedWrite", resourceCulture);
            }
        }
        
        internal static string strMsgFailureGetFreq {
            get {
                return ResourceManager.GetString("strMsgFailureGetFreq", resourceCulture);
            }
        }
        
        internal static string strMsgInitFailure {
            get {
                return ResourceManager.GetString("strMsgInitFailure", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidBeepControl {
            get {
                return ResourceManager.GetString("strMsgInvalidBeepControl", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidChar {
            get {
                return ResourceManager.GetString("strMsgInvalidChar", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidCommMode {
            get {
                return ResourceManager.GetString("strMsgInvalidCommMode", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidDelayTime {
            get {
                return ResourceManager.GetString("strMsgInvalidDelayTime", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidDestIP {
            get {
                return ResourceManager.GetString("strMsgInvalidDestIP", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidDestPort {
            get {
                return ResourceManager.GetString("strMsgInvalidDestPort", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidDevNo {
            get {
                return ResourceManager.GetString("strMsgInvalidDevNo", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidFreqMode {
            get {
                return ResourceManager.GetString("strMsgInvalidFreqMode", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidFreqPoint {
            get {
                return ResourceManager.GetString("strMsgInvalidFreqPoint", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidGateway {
            get {
                return ResourceManager.GetString("strMsgInvalidGateway", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidIP {
            get {
                return ResourceManager.GetString("strMsgInvalidIP", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidIPAdd {
            get {
                return ResourceManager.GetString("strMsgInvalidIPAdd", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidMask {
            get {
                return ResourceManager.GetString("strMsgInvalidMask", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidOldPwd {
            get {
                return ResourceManager.GetString("strMsgInvalidOldPwd", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidPort {
            get {
                return ResourceManager.GetString("strMsgInvalidPort", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidPower {
            get {
                return ResourceManager.GetString("strMsgInvalidPower", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidPulseCycle {
            get {
                return ResourceManager.GetString("strMsgInvalidPulseCycle", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidPulseWidth {
            get {
                return ResourceManager.GetString("strMsgInvalidPulseWidth", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidReadSpeedSet {
            get {
                return ResourceManager.GetString("strMsgInvalidReadSpeedSet", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidSingleOrMulti {
            get {
                return ResourceManager.GetString("strMsgInvalidSingleOrMulti", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidTimingParam {
            get {
                return ResourceManager.GetString("strMsgInvalidTimingParam", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidTrigSwitch {
            get {
                return ResourceManager.GetString("strMsgInvalidTrigSwitch", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidUsbFormat {
            get {
                return ResourceManager.GetString("strMsgInvalidUsbFormat", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidWiegandProto {
            get {
                return ResourceManager.GetString("strMsgInvalidWiegandProto", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidWiegandValue {
            get {
                return ResourceManager.GetString("strMsgInvalidWiegandValue", resourceCulture);
            }
        }
        
        internal static string strMsgInvalidWordMode {
            get {
                return ResourceManager.GetString("strMsgInvalidWordMode", resourceCulture);
            }
        }
        
        internal static string strMsgLengthDiff {
            get {
                return ResourceManager.GetString("strMsgLengthDiff", resourceCulture);
            }
        }
        
        internal static string strMsgNJNotEmpty {
            get {
                return ResourceManager.GetString("strMsgNJNotEmpty", resourceCulture);
            }
        }
        
        internal static string strMsgNotDigit {
            get {
                return ResourceManager.GetString("strMsgNotDigit", resourceCulture);
            }
        }
        
        internal static string strMsgPowerValid {
            get {
                return ResourceManager.GetString("strMsgPowerValid", resourceCulture);
            }
        }
        
        internal static string strMsgPwdInvalidChar {
            get {
                return ResourceManager.GetString("strMsgPwdInvalidChar", resourceCulture);
            }
        }
        
        internal static string strMsgPwdMustEight {
            get {
                return ResourceManager.GetString("strMsgPwdMustEight", resourceCulture);
            }
        }
        
        internal static string strMsgPwdMustFour {
            get {
                return ResourceManager.GetString("strMsgPwdMustFour", resourceCulture);
            }
        }
        
        internal static string strMsgQueryVersionFailure {
            get {
                return ResourceManager.GetString("strMsgQueryVersionFailure", resourceCulture);
            }
        }
        
        internal static string strMsgQueryVersionSuccessed {
            get {
                return ResourceManager.GetString("strMsgQueryVersionSuccessed", resourceCulture);
            }
        }
        
        internal static string strMsgSelecOprBank {
            get {
                return ResourceManager.GetString("strMsgSelecOprBank", resourceCulture);
            }
        }
        
        internal static string strMsgSelectBaudRate {
            get {
                return ResourceManager.GetString("strMsgSelectBaudRate", resourceCulture);
            }
        }
        
        internal static string strMsgSelectDataBits {
            get {
                return ResourceManager.GetString("strMsgSelectDataBits", resourceCulture);
            }
        }
        
        internal static string strMsgSelectIPMode {
            get {
                return ResourceManager.GetString("strMsgSelectIPMode", resourceCulture);
            }
        }
        
        internal static string strMsgSelectLength {
            get {
                return ResourceManager.GetString("strMsgSelectLength", resourceCulture);
            }
        }
        
        internal static string strMsgSelectNetMode {
            get {
                return ResourceManager.GetString("strMsgSelectNetMode", resourceCulture);
            }
        }
        
        internal static string strMsgSelectOprType {
            get {
                return ResourceManager.GetString("strMsgSelectOprType", resourceCulture);
            }
        }
        
        internal static string strMsgSelectParity {
            get {
                return ResourceManager.GetString("strMsgSelectParity", resourceCulture);
            }
        }
        
        internal static string strMsgSelectPort {
            get {
                return ResourceManager.GetString("strMsgSelectPort", resourceCulture);
            }
        }
        
        internal static string strMsgSelectRates {
            get {
                return ResourceManager.GetString("strMsgSelectRates", resourceCulture);
            }
        }
        
        internal static string strMsgSelectRWBank {
            get {
                return ResourceManager.GetString("strMsgSelectRWBank", resourceCulture);
            }
        }
        
        internal static string strMsgSelectStartAdd {
            get {
                return ResourceManager.GetString("strMsgSelectStartAdd", resourceCulture);
            }
        }
        
        internal static string strMsgSuccedSetAuthPwd {
            get {
                return ResourceManager.GetString("strMsgSuccedSetAuthPwd", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedAuth {
            get {
                return ResourceManager.GetString("strMsgSucceedAuth", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedBeepControl {
            get {
                return ResourceManager.GetString("strMsgSucceedBeepControl", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedDes {
            get {
                return ResourceManager.GetString("strMsgSucceedDes", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedGetAnt {
            get {
                return ResourceManager.GetString("strMsgSucceedGetAnt", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedGetFreq {
            get {
                return ResourceManager.GetString("strMsgSucceedGetFreq", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedGetWorkMode {
            get {
                return ResourceManager.GetString("strMsgSucceedGetWorkMode", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedInit {
            get {
                return ResourceManager.GetString("strMsgSucceedInit", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedInvalidbtnReadRelayTime {
            get {
                return ResourceManager.GetString("strMsgSucceedInvalidbtnReadRelayTime", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedInvalidbtnSetRelayTime {
            get {
                return ResourceManager.GetString("strMsgSucceedInvalidbtnSetRelayTime", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedLock {
            get {
                return ResourceManager.GetString("strMsgSucceedLock", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedReadCommMode {
            get {
                return ResourceManager.GetString("strMsgSucceedReadCommMode", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetAlive {
            get {
                return ResourceManager.GetString("strMsgSucceedSetAlive", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetAnt {
            get {
                return ResourceManager.GetString("strMsgSucceedSetAnt", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetCommMode {
            get {
                return ResourceManager.GetString("strMsgSucceedSetCommMode", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetCommParam {
            get {
                return ResourceManager.GetString("strMsgSucceedSetCommParam", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetDevNo {
            get {
                return ResourceManager.GetString("strMsgSucceedSetDevNo", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetFreq {
            get {
                return ResourceManager.GetString("strMsgSucceedSetFreq", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetNJ {
            get {
                return ResourceManager.GetString("strMsgSucceedSetNJ", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetOut {
            get {
                return ResourceManager.GetString("strMsgSucceedSetOut", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetReadSpeed {
            get {
                return ResourceManager.GetString("strMsgSucceedSetReadSpeed", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetUsbFormat {
            get {
                return ResourceManager.GetString("strMsgSucceedSetUsbFormat", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedSetWorkMode {
            get {
                return ResourceManager.GetString("strMsgSucceedSetWorkMode", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedUnlock {
            get {
                return ResourceManager.GetString("strMsgSucceedUnlock", resourceCulture);
            }
        }
        
        internal static string strMsgSucceedWrite {
            get {
                return ResourceManager.GetString("strMsgSucceedWrite", resourceCulture);
            }
        }
        
        internal static string strMsgValidWT {
            get {
                return ResourceManager.GetString("strMsgValidWT", resourceCulture);
            }
        }
        
        internal static string strMultiReadMode1 {
            get {
                return ResourceManager.GetString("strMultiReadMode1", resourceCulture);
            }
        }
        
        internal static string strNonStandardLength {
            get {
                return ResourceManager.GetString("strNonStandardLength", resourceCulture);
            }
        }
        
        internal static string strRbAsc {
            get {
                return ResourceManager.GetString("strRbAsc", resourceCulture);
            }
        }
        
        internal static string strRbDesc {
            get {
                return ResourceManager.GetString("strRbDesc", resourceCulture);
            }
        }
        
        internal static string strRbNet {
            get {
                return ResourceManager.GetString("strRbNet", resourceCulture);
            }
        }
        
        internal static string strRbReadMultiTag {
            get {
                return ResourceManager.GetString("strRbReadMultiTag", resourceCulture);
            }
        }
        
        internal static string strRbReadSingleTag {
            get {
                return ResourceManager.GetString("strRbReadSingleTag", resourceCulture);
            }
        }
        
        internal static string strRbSerialPort {
            get {
                return ResourceManager.GetString("strRbSerialPort", resourceCulture);
            }
        }
        
        internal static string strReadByAnt {
            get {
                return ResourceManager.GetString("strReadByAnt", resourceCulture);
            }
        }
        
        internal static string strReadStopTips {
            get {
                return ResourceManager.GetString("strReadStopTips", resourceCulture);
            }
        }
        
        internal static string strSetRate {
            get {
                return ResourceManager.GetString("strSetRate", resourceCulture);
            }
        }
        
        internal static string strSingleReadMode {
            get {
                return ResourceManager.GetString("strSingleReadMode", resourceCulture);
            }
        }
        
        internal static string strStandardLength {
            get {
                return ResourceManager.GetString("strStandardLength", resourceCulture);
            }
        }
        
        internal static string strStopRead {
            get {
                return ResourceManager.GetString("strStopRead", resourceCulture);
            }
        }
        
        internal static string strSwitch {
            get {
                return ResourceManager.GetString("strSwitch", resourceCulture);
            }
        }
        
        internal static string strTpGeneral {
            get {
                return ResourceManager.GetString("strTpGeneral", resourceCulture);
            }
        }
        
        internal static string strTpOtherOpr {
            get {
                return ResourceManager.GetString("strTpOtherOpr", resourceCulture);
            }
        }
        
        internal static string strTpSetCommParam {
            get {
                return ResourceManager.GetString("strTpSetCommParam", resourceCulture);
            }
        }
        
        internal static string strTpSetReaderParam {
            get {
                return ResourceManager.GetString("strTpSetReaderParam", resourceCulture);
            }
        }
        
        internal static string strTpTagAccess {
            get {
                return ResourceManager.GetString("strTpTagAccess", resourceCulture);
            }
        }
        
        internal static string strWeigand {
            get {
                return ResourceManager.GetString("strWeigand", resourceCulture);
            }
        }
        
        internal static string strWeigand21 {
            get {
                return ResourceManager.GetString("strWeigand21", resourceCulture);
            }
        }
        
        internal static string strWeigand30 {
            get {
                return ResourceManager.GetString("strWeigand30", resourceCulture);
            }
        }
        
        internal static string strWriteByAnt {
            get {
                return ResourceManager.GetString("strWriteByAnt", resourceCulture);
            }
        }
        
        internal static string strZlHeadIP {
            get {
                return ResourceManager.GetString("strZlHeadIP", resourceCulture);
            }
        }
        
        internal static string strZlHeadMAC {
            get {
                return ResourceManager.GetString("strZlHeadMAC", resourceCulture);
            }
        }
        
        internal static string strZlHeadNo {
            get {
                return ResourceManager.GetString("strZlHeadNo", resourceCulture);
            }
        }
        
        internal static string strZlHeadPort {
            get {
                return ResourceManager.GetString("strZlHeadPort", resourceCulture);
            }
        }
        
        internal static string sureStr {
            get {
                return ResourceManager.GetString("sureStr", resourceCulture);
            }
        }
        
        internal static string TailPageStr {
            get {
                return ResourceManager.GetString("TailPageStr", resourceCulture);
            }
        }
        
        internal static string Tips {
            get {
                return ResourceManager.GetString("Tips", resourceCulture);
            }
        }
        
        internal static string tpEU_Band {
            get {
                return ResourceManager.GetString("tpEU_Band", resourceCulture);
            }
        }
        
        internal static string tpInitiative {
            get {
                return ResourceManager.GetString("tpInitiative", resourceCulture);
            }
        }
        
        internal static string tpKorea_Band {
            get {
                return ResourceManager.GetString("tpKorea_Band", resourceCulture);
            }
        }
        
        internal static string tpMaster {
            get {
                return ResourceManager.GetString("tpMaster", resourceCulture);
            }
        }
        
        internal static string tpPassivity {
            get {
                return ResourceManager.GetString("tpPassivity", resourceCulture);
            }
        }
        
        internal static string tpRS485_RJ45 {
            get {
                return ResourceManager.GetString("tpRS485_RJ45", resourceCulture);
            }
        }
        
        internal static string tpSerialPorts {
            get {
                return ResourceManager.GetString("tpSerialPorts", resourceCulture);
            }
        }
        
        internal static string tpTiming {
            get {
                return ResourceManager.GetString("tpTiming", resourceCulture);
            }
        }
        
        internal static string tpTrigger {
            get {
                return ResourceManager.GetString("tpTrigger", resourceCulture);
            }
        }
        
        internal static string tpUSA_Band {
            get {
                return ResourceManager.GetString("tpUSA_Band", resourceCulture);
            }
        }
        
        internal static string tpWiegand {
            get {
                return ResourceManager.GetString("tpWiegand", resourceCulture);
            }
        }
        
        internal static string unWriteStr {
            get {
                return ResourceManager.GetString("unWriteStr", resourceCulture);
            }
        }
        
        internal static string writeDataSetStr {
            get {
                return ResourceManager.GetString("writeDataSetStr", resourceCulture);
            }
        }
        
        internal static string WriteFailed {
            get {
                return ResourceManager.GetString("WriteFailed", resourceCulture);
            }
        }
        
        internal static string WriteSuccess {
            get {
                return ResourceManager.GetString("WriteSuccess", resourceCulture);
            }
        }
    }
}
