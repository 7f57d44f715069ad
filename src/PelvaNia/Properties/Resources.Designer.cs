namespace PelvaNia.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PelvaNia.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string RcsAboutBuildLabel {
            get {
                return ResourceManager.GetString("RcsAboutBuildLabel", resourceCulture);
            }
        }
        
        public static string RcsAboutCoreModulesGroupHeader {
            get {
                return ResourceManager.GetString("RcsAboutCoreModulesGroupHeader", resourceCulture);
            }
        }
        
        public static string RcsAboutPluginsGroupHeader {
            get {
                return ResourceManager.GetString("RcsAboutPluginsGroupHeader", resourceCulture);
            }
        }
        
        public static string RcsAboutSerialLabel {
            get {
                return ResourceManager.GetString("RcsAboutSerialLabel", resourceCulture);
            }
        }
        
        public static string RcsAboutVersionLabel {
            get {
                return ResourceManager.GetString("RcsAboutVersionLabel", resourceCulture);
            }
        }
        
        public static string RcsAccept {
            get {
                return ResourceManager.GetString("RcsAccept", resourceCulture);
            }
        }
        
        public static string RcsActiveTasks {
            get {
                return ResourceManager.GetString("RcsActiveTasks", resourceCulture);
            }
        }
        
        public static string RcsAlbumLabel {
            get {
                return ResourceManager.GetString("RcsAlbumLabel", resourceCulture);
            }
        }
        
        public static string RcsAllFilesFilter {
            get {
                return ResourceManager.GetString("RcsAllFilesFilter", resourceCulture);
            }
        }
        
        public static string RcsArtist {
            get {
                return ResourceManager.GetString("RcsArtist", resourceCulture);
            }
        }
        
        public static string RcsArtistLabel {
            get {
                return ResourceManager.GetString("RcsArtistLabel", resourceCulture);
            }
        }
        
        public static string RcsAudio {
            get {
                return ResourceManager.GetString("RcsAudio", resourceCulture);
            }
        }
        
        public static string RcsAudioCreate {
            get {
                return ResourceManager.GetString("RcsAudioCreate", resourceCulture);
            }
        }
        
        public static string RcsAudioEdit {
            get {
                return ResourceManager.GetString("RcsAudioEdit", resourceCulture);
            }
        }
        
        public static string RcsAudioEnjoy {
            get {
                return ResourceManager.GetString("RcsAudioEnjoy", resourceCulture);
            }
        }
        
        public static string RcsAudioImport {
            get {
                return ResourceManager.GetString("RcsAudioImport", resourceCulture);
            }
        }
        
        public static string RcsBackToHomeBtn {
            get {
                return ResourceManager.GetString("RcsBackToHomeBtn", resourceCulture);
            }
        }
        
        public static string RcsBestQuality {
            get {
                return ResourceManager.GetString("RcsBestQuality", resourceCulture);
            }
        }
        
        public static string RcsBrowse {
            get {
                return ResourceManager.GetString("RcsBrowse", resourceCulture);
            }
        }
        
        public static string RcsCancelConfirm {
            get {
                return ResourceManager.GetString("RcsCancelConfirm", resourceCulture);
            }
        }
        
        public static string RcsCanceling {
            get {
                return ResourceManager.GetString("RcsCanceling", resourceCulture);
            }
        }
        
        public static string RcsCannotBeCancelled {
            get {
                return ResourceManager.GetString("RcsCannotBeCancelled", resourceCulture);
            }
        }
        
        public static string RcsCannotOpenProject {
            get {
                return ResourceManager.GetString("RcsCannotOpenProject", resourceCulture);
            }
        }
        
        public static string RcsClose {
            get {
                return ResourceManager.GetString("RcsClose", resourceCulture);
            }
        }
        
        public static string RcsClosed {
            get {
                return ResourceManager.GetString("RcsClosed", resourceCulture);
            }
        }
        
        public static string RcsConfirmCancel {
            get {
                return ResourceManager.GetString("RcsConfirmCancel", resourceCulture);
            }
        }
        
        public static string RcsConfirmFileReplace {
            get {
                return ResourceManager.GetString("RcsConfirmFileReplace", resourceCulture);
            }
        }
        
        public static string RcsConfirmFolderReplace {
            get {
                return ResourceManager.GetString("RcsConfirmFolderReplace", resourceCulture);
            }
        }
        
        public static string RcsContinue {
            get {
                return ResourceManager.GetString("RcsContinue", resourceCulture);
            }
        }
        
        public static string RcsConverting {
            get {
                return ResourceManager.GetString("RcsConverting", resourceCulture);
            }
        }
        
        public static string RcsCopy {
            get {
                return ResourceManager.GetString("RcsCopy", resourceCulture);
            }
        }
        
        public static string RcsCustomCDTitle {
            get {
                return ResourceManager.GetString("RcsCustomCDTitle", resourceCulture);
            }
        }
        
        public static string RcsData {
            get {
                return ResourceManager.GetString("RcsData", resourceCulture);
            }
        }
        
        public static string RcsDataBackup {
            get {
                return ResourceManager.GetString("RcsDataBackup", resourceCulture);
            }
        }
        
        public static string RcsDataCopy {
            get {
                return ResourceManager.GetString("RcsDataCopy", resourceCulture);
            }
        }
        
        public static string RcsDataCreate {
            get {
                return ResourceManager.GetString("RcsDataCreate", resourceCulture);
            }
        }
        
        public static string RcsDataDR {
            get {
                return ResourceManager.GetString("RcsDataDR", resourceCulture);
            }
        }
        
        public static string RcsDataManage {
            get {
                return ResourceManager.GetString("RcsDataManage", resourceCulture);
            }
        }
        
        public static string RcsDateModified {
            get {
                return ResourceManager.GetString("RcsDateModified", resourceCulture);
            }
        }
        
        public static string RcsDefaultVolumeLabel {
            get {
                return ResourceManager.GetString("RcsDefaultVolumeLabel", resourceCulture);
            }
        }
        
        public static string RcsDestination {
            get {
                return ResourceManager.GetString("RcsDestination", resourceCulture);
            }
        }
        
        public static string RcsDestinationSelection {
            get {
                return ResourceManager.GetString("RcsDestinationSelection", resourceCulture);
            }
        }
        
        public static string RcsDestinationToolTip {
            get {
                return ResourceManager.GetString("RcsDestinationToolTip", resourceCulture);
            }
        }
        
        public static string RcsDeviceSelection {
            get {
                return ResourceManager.GetString("RcsDeviceSelection", resourceCulture);
            }
        }
        
        public static string RcsDiscAtOnce {
            get {
                return ResourceManager.GetString("RcsDiscAtOnce", resourceCulture);
            }
        }
        
        public static string RcsDiscInvalid {
            get {
                return ResourceManager.GetString("RcsDiscInvalid", resourceCulture);
            }
        }
        
        public static string RcsDiscNotBlank {
            get {
                return ResourceManager.GetString("RcsDiscNotBlank", resourceCulture);
            }
        }
        
        public static string RcsDontAccept {
            get {
                return ResourceManager.GetString("RcsDontAccept", resourceCulture);
            }
        }
        
        public static string RcsDTS_BD {
            get {
                return ResourceManager.GetString("RcsDTS_BD", resourceCulture);
            }
        }
        
        public static string RcsDTS_BDR25 {
            get {
                return ResourceManager.GetString("RcsDTS_BDR25", resourceCulture);
            }
        }
        
        public static string RcsDTS_BDR50 {
            get {
                return ResourceManager.GetString("RcsDTS_BDR50", resourceCulture);
            }
        }
        
        public static string RcsDTS_BDRE25 {
            get {
                return ResourceManager.GetString("RcsDTS_BDRE25", resourceCulture);
            }
        }
        
        public static string RcsDTS_BDRE50 {
            get {
                return ResourceManager.GetString("RcsDTS_BDRE50", resourceCulture);
            }
        }
        
        public static string RcsDTS_BDs {
            get {
                return ResourceManager.GetString("RcsDTS_BDs", resourceCulture);
            }
        }
        
        public static string RcsDTS_CD {
            get {
                return ResourceManager.GetString("RcsDTS_CD", resourceCulture);
            }
        }
        
        public static string RcsDTS_CD21 {
            get {
                return ResourceManager.GetString("RcsDTS_CD21", resourceCulture);
            }
        }
        
        public static string RcsDTS_CD24 {
            get {
                return ResourceManager.GetString("RcsDTS_CD24", resourceCulture);
            }
        }
        
        public static string RcsDTS_CD74 {
            get {
                return ResourceManager.GetString("RcsDTS_CD74", resourceCulture);
            }
        }
        
        public static string RcsDTS_CD80 {
            get {
                return ResourceManager.GetString("RcsDTS_CD80", resourceCulture);
            }
        }
        
        public static string RcsDTS_CDs {
            get {
                return ResourceManager.GetString("RcsDTS_CDs", resourceCulture);
            }
        }
        
        public static string RcsDTS_DVD {
            get {
                return ResourceManager.GetString("RcsDTS_DVD", resourceCulture);
            }
        }
        
        public static string RcsDTS_DVDR {
            get {
                return ResourceManager.GetString("RcsDTS_DVDR", resourceCulture);
            }
        }
        
        public static string RcsDTS_DVDRDL {
            get {
                return ResourceManager.GetString("RcsDTS_DVDRDL", resourceCulture);
            }
        }
        
        public static string RcsDTS_DVDRW {
            get {
                return ResourceManager.GetString("RcsDTS_DVDRW", resourceCulture);
            }
        }
        
        public static string RcsDTS_DVDs {
            get {
                return ResourceManager.GetString("RcsDTS_DVDs", resourceCulture);
            }
        }
        
        public static string RcsDTS_HD {
            get {
                return ResourceManager.GetString("RcsDTS_HD", resourceCulture);
            }
        }
        
        public static string RcsDTS_HDDVD {
            get {
                return ResourceManager.GetString("RcsDTS_HDDVD", resourceCulture);
            }
        }
        
        public static string RcsDTS_HDDVDs {
            get {
                return ResourceManager.GetString("RcsDTS_HDDVDs", resourceCulture);
            }
        }
        
        public static string RcsEjectBtn {
            get {
                return ResourceManager.GetString("RcsEjectBtn", resourceCulture);
            }
        }
        
        public static string RcsErasable {
            get {
                return ResourceManager.GetString("RcsErasable", resourceCulture);
            }
        }
        
        public static string RcsErrDiskSpace {
            get {
                return ResourceManager.GetString("RcsErrDiskSpace", resourceCulture);
            }
        }
        
        public static string RcsErrErase {
            get {
                return ResourceManager.GetString("RcsErrErase", resourceCulture);
            }
        }
        
        public static string RcsErrFileBusy {
            get {
                return ResourceManager.GetString("RcsErrFileBusy", resourceCulture);
            }
        }
        
        public static string RcsErrFileMissing {
            get {
                return ResourceManager.GetString("RcsErrFileMissing", resourceCulture);
            }
        }
        
        public static string RcsErrFileNameTooLong {
            get {
                return ResourceManager.GetString("RcsErrFileNameTooLong", resourceCulture);
            }
        }
        
        public static string RcsErrFileSizeTooLarge {
            get {
                return ResourceManager.GetString("RcsErrFileSizeTooLarge", resourceCulture);
            }
        }
        
        public static string RcsErrFilesNotAdded {
            get {
                return ResourceManager.GetString("RcsErrFilesNotAdded", resourceCulture);
            }
        }
        
        public static string RcsErrFilesNotRecorded {
            get {
                return ResourceManager.GetString("RcsErrFilesNotRecorded", resourceCulture);
            }
        }
        
        public static string RcsErrFinalize {
            get {
                return ResourceManager.GetString("RcsErrFinalize", resourceCulture);
            }
        }
        
        public static string RcsErrFinalizeDiscSpace {
            get {
                return ResourceManager.GetString("RcsErrFinalizeDiscSpace", resourceCulture);
            }
        }
        
        public static string RcsErrIncompatibleMedia {
            get {
                return ResourceManager.GetString("RcsErrIncompatibleMedia", resourceCulture);
            }
        }
        
        public static string RcsErrInitializing {
            get {
                return ResourceManager.GetString("RcsErrInitializing", resourceCulture);
            }
        }
        
        public static string RcsErrInvalidChars {
            get {
                return ResourceManager.GetString("RcsErrInvalidChars", resourceCulture);
            }
        }
        
        public static string RcsError {
            get {
                return ResourceManager.GetString("RcsError", resourceCulture);
            }
        }
        
        public static string RcsErrorBUR {
            get {
                return ResourceManager.GetString("RcsErrorBUR", resourceCulture);
            }
        }
        
        public static string RcsErrorCode {
            get {
                return ResourceManager.GetString("RcsErrorCode", resourceCulture);
            }
        }
        
        public static string RcsErrorDestDiscTooSmall {
            get {
                return ResourceManager.GetString("RcsErrorDestDiscTooSmall", resourceCulture);
            }
        }
        
        public static string RcsErrorDestNotWritable {
            get {
                return ResourceManager.GetString("RcsErrorDestNotWritable", resourceCulture);
            }
        }
        
        public static string RcsErrorDriveBusy {
            get {
                return ResourceManager.GetString("RcsErrorDriveBusy", resourceCulture);
            }
        }
        
        public static string RcsErrorDriveBusyUnknown {
            get {
                return ResourceManager.GetString("RcsErrorDriveBusyUnknown", resourceCulture);
            }
        }
        
        public static string RcsErrorNoDrive {
            get {
                return ResourceManager.GetString("RcsErrorNoDrive", resourceCulture);
            }
        }
        
        public static string RcsErrorNoFilesToBurn {
            get {
                return ResourceManager.GetString("RcsErrorNoFilesToBurn", resourceCulture);
            }
        }
        
        public static string RcsErrorNoFilesToBurnAfterError {
            get {
                return ResourceManager.GetString("RcsErrorNoFilesToBurnAfterError", resourceCulture);
            }
        }
        
        public static string RcsErrorNoPowerIBM {
            get {
                return ResourceManager.GetString("RcsErrorNoPowerIBM", resourceCulture);
            }
        }
        
        public static string RcsErrorReadDisc {
            get {
                return ResourceManager.GetString("RcsErrorReadDisc", resourceCulture);
            }
        }
        
        public static string RcsErrorVerify {
            get {
                return ResourceManager.GetString("RcsErrorVerify", resourceCulture);
            }
        }
        
        public static string RcsErrorWriteDisc {
            get {
                return ResourceManager.GetString("RcsErrorWriteDisc", resourceCulture);
            }
        }
        
        public static string RcsErrorWriteHDD {
            get {
                return ResourceManager.GetString("RcsErrorWriteHDD", resourceCulture);
            }
        }
        
        public static string RcsErrWriteErrorRetry {
            get {
                return ResourceManager.GetString("RcsErrWriteErrorRetry", resourceCulture);
            }
        }
        
        public static string RcsEULAAcceptLicense {
            get {
                return ResourceManager.GetString("RcsEULAAcceptLicense", resourceCulture);
            }
        }
        
        public static string RcsEULAAcceptWarning {
            get {
                return ResourceManager.GetString("RcsEULAAcceptWarning", resourceCulture);
            }
        }
        
        public static string RcsEULAHeader {
            get {
                return ResourceManager.GetString("RcsEULAHeader", resourceCulture);
            }
        }
        
        public static string RcsEULATitle {
            get {
                return ResourceManager.GetString("RcsEULATitle", resourceCulture);
            }
        }
        
        public static string RcsExplain {
            get {
                return ResourceManager.GetString("RcsExplain", resourceCulture);
            }
        }
        
        public static string RcsFile {
            get {
                return ResourceManager.GetString("RcsFile", resourceCulture);
            }
        }
        
        public static string RcsFiles {
            get {
                return ResourceManager.GetString("RcsFiles", resourceCulture);
            }
        }
        
        public static string RcsFolders {
            get {
                return ResourceManager.GetString("RcsFolders", resourceCulture);
            }
        }
        
        public static string RcsFormatNonBlankCDRW {
            get {
                return ResourceManager.GetString("RcsFormatNonBlankCDRW", resourceCulture);
            }
        }
        
        public static string RcsFormatNonBlankDVDRW {
            get {
                return ResourceManager.GetString("RcsFormatNonBlankDVDRW", resourceCulture);
            }
        }
        
        public static string RcsGB {
            get {
                return ResourceManager.GetString("RcsGB", resourceCulture);
            }
        }
        
        public static string RcsGoBtn {
            get {
                return ResourceManager.GetString("RcsGoBtn", resourceCulture);
            }
        }
        
        public static string RcsHelp {
            get {
                return ResourceManager.GetString("RcsHelp", resourceCulture);
            }
        }
        
        public static string RcsHelpAbout {
            get {
                return ResourceManager.GetString("RcsHelpAbout", resourceCulture);
            }
        }
        
        public static string RcsHelpAboutMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpAboutMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHelpActivateBDMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpActivateBDMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHelpFeedbackMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpFeedbackMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHelpGracenoteMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpGracenoteMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHelpLocal {
            get {
                return ResourceManager.GetString("RcsHelpLocal", resourceCulture);
            }
        }
        
        public static string RcsHelpOnline {
            get {
                return ResourceManager.GetString("RcsHelpOnline", resourceCulture);
            }
        }
        
        public static string RcsHelpRegisterMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpRegisterMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHelpRestorePurchaseMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpRestorePurchaseMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHelpTechSupportMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpTechSupportMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHelpTutorialsMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpTutorialsMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHelpUpdatesMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsHelpUpdatesMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsHome {
            get {
                return ResourceManager.GetString("RcsHome", resourceCulture);
            }
        }
        
        public static string RcsHSCDRW {
            get {
                return ResourceManager.GetString("RcsHSCDRW", resourceCulture);
            }
        }
        
        public static string RcsInsertBlank {
            get {
                return ResourceManager.GetString("RcsInsertBlank", resourceCulture);
            }
        }
        
        public static string RcsInsertBlankAODisc {
            get {
                return ResourceManager.GetString("RcsInsertBlankAODisc", resourceCulture);
            }
        }
        
        public static string RcsInsertBlankDisc {
            get {
                return ResourceManager.GetString("RcsInsertBlankDisc", resourceCulture);
            }
        }
        
        public static string RcsInsertDataAppendMedia {
            get {
                return ResourceManager.GetString("RcsInsertDataAppendMedia", resourceCulture);
            }
        }
        
        public static string RcsInsertDisc {
            get {
                return ResourceManager.GetString("RcsInsertDisc", resourceCulture);
            }
        }
        
        public static string RcsInsertErase {
            get {
                return ResourceManager.GetString("RcsInsertErase", resourceCulture);
            }
        }
        
        public static string RcsInsertFinalizeAppendBDMedia {
            get {
                return ResourceManager.GetString("RcsInsertFinalizeAppendBDMedia", resourceCulture);
            }
        }
        
        public static string RcsInsertFinalizeAppendMedia {
            get {
                return ResourceManager.GetString("RcsInsertFinalizeAppendMedia", resourceCulture);
            }
        }
        
        public static string RcsInsertNoBlankMedia {
            get {
                return ResourceManager.GetString("RcsInsertNoBlankMedia", resourceCulture);
            }
        }
        
        public static string RcsInUseBy {
            get {
                return ResourceManager.GetString("RcsInUseBy", resourceCulture);
            }
        }
        
        public static string RcsInUseByUnknown {
            get {
                return ResourceManager.GetString("RcsInUseByUnknown", resourceCulture);
            }
        }
        
        public static string RcsKB {
            get {
                return ResourceManager.GetString("RcsKB", resourceCulture);
            }
        }
        
        public static string RcsKbps {
            get {
                return ResourceManager.GetString("RcsKbps", resourceCulture);
            }
        }
        
        public static string RcsLearnMoreHowItWorksTitle {
            get {
                return ResourceManager.GetString("RcsLearnMoreHowItWorksTitle", resourceCulture);
            }
        }
        
        public static string RcsLearnMoreLabel {
            get {
                return ResourceManager.GetString("RcsLearnMoreLabel", resourceCulture);
            }
        }
        
        public static string RcsLearnMoreUEIPDetails {
            get {
                return ResourceManager.GetString("RcsLearnMoreUEIPDetails", resourceCulture);
            }
        }
        
        public static string RcsLearnMoreUEIPHowItWorks1 {
            get {
                return ResourceManager.GetString("RcsLearnMoreUEIPHowItWorks1", resourceCulture);
            }
        }
        
        public static string RcsLearnMoreUEIPHowItWorks2 {
            get {
                return ResourceManager.GetString("RcsLearnMoreUEIPHowItWorks2", resourceCulture);
            }
        }
        
        public static string RcsLearnMoreUEIPHowItWorks3 {
            get {
                return ResourceManager.GetString("RcsLearnMoreUEIPHowItWorks3", resourceCulture);
            }
        }
        
        public static string RcsLearnMoreUEIPTitle {
            get {
                return ResourceManager.GetString("RcsLearnMoreUEIPTitle", resourceCulture);
            }
        }
        
        public static string RcsLeftSideNavBtnTooltip {
            get {
                return ResourceManager.GetString("RcsLeftSideNavBtnTooltip", resourceCulture);
            }
        }
        
        public static string RcsLength {
            get {
                return ResourceManager.GetString("RcsLength", resourceCulture);
            }
        }
        
        public static string RcsLoading {
            get {
                return ResourceManager.GetString("RcsLoading", resourceCulture);
            }
        }
        
        public static string RcsLoadProjectBtn {
            get {
                return ResourceManager.GetString("RcsLoadProjectBtn", resourceCulture);
            }
        }
        
        public static string RcsMaximize {
            get {
                return ResourceManager.GetString("RcsMaximize", resourceCulture);
            }
        }
        
        public static string RcsMB {
            get {
                return ResourceManager.GetString("RcsMB", resourceCulture);
            }
        }
        
        public static string RcsMenuAudio {
            get {
                return ResourceManager.GetString("RcsMenuAudio", resourceCulture);
            }
        }
        
        public static string RcsMenuData {
            get {
                return ResourceManager.GetString("RcsMenuData", resourceCulture);
            }
        }
        
        public static string RcsMenuExit {
            get {
                return ResourceManager.GetString("RcsMenuExit", resourceCulture);
            }
        }
        
        public static string RcsMenuFile {
            get {
                return ResourceManager.GetString("RcsMenuFile", resourceCulture);
            }
        }
        
        public static string RcsMenuHelp {
            get {
                return ResourceManager.GetString("RcsMenuHelp", resourceCulture);
            }
        }
        
        public static string RcsMenuHelpAbout {
            get {
                return ResourceManager.GetString("RcsMenuHelpAbout", resourceCulture);
            }
        }
        
        public static string RcsMenuHome {
            get {
                return ResourceManager.GetString("RcsMenuHome", resourceCulture);
            }
        }
        
        public static string RcsMenuNewProject {
            get {
                return ResourceManager.GetString("RcsMenuNewProject", resourceCulture);
            }
        }
        
        public static string RcsMenuOnline {
            get {
                return ResourceManager.GetString("RcsMenuOnline", resourceCulture);
            }
        }
        
        public static string RcsMenuOpenSavedProject {
            get {
                return ResourceManager.GetString("RcsMenuOpenSavedProject", resourceCulture);
            }
        }
        
        public static string RcsMenuPhoto {
            get {
                return ResourceManager.GetString("RcsMenuPhoto", resourceCulture);
            }
        }
        
        public static string RcsMenuSaveProject {
            get {
                return ResourceManager.GetString("RcsMenuSaveProject", resourceCulture);
            }
        }
        
        public static string RcsMenuSaveProjectAs {
            get {
                return ResourceManager.GetString("RcsMenuSaveProjectAs", resourceCulture);
            }
        }
        
        public static string RcsMenuTools {
            get {
                return ResourceManager.GetString("RcsMenuTools", resourceCulture);
            }
        }
        
        public static string RcsMenuVideo {
            get {
                return ResourceManager.GetString("RcsMenuVideo", resourceCulture);
            }
        }
        
        public static string RcsMinimize {
            get {
                return ResourceManager.GetString("RcsMinimize", resourceCulture);
            }
        }
        
        public static string RcsMLT_AUDIO {
            get {
                return ResourceManager.GetString("RcsMLT_AUDIO", resourceCulture);
            }
        }
        
        public static string RcsMLT_BACKUP {
            get {
                return ResourceManager.GetString("RcsMLT_BACKUP", resourceCulture);
            }
        }
        
        public static string RcsMLT_BLANK {
            get {
                return ResourceManager.GetString("RcsMLT_BLANK", resourceCulture);
            }
        }
        
        public static string RcsMLT_CDEXTRA {
            get {
                return ResourceManager.GetString("RcsMLT_CDEXTRA", resourceCulture);
            }
        }
        
        public static string RcsMLT_CDI {
            get {
                return ResourceManager.GetString("RcsMLT_CDI", resourceCulture);
            }
        }
        
        public static string RcsMLT_DATA {
            get {
                return ResourceManager.GetString("RcsMLT_DATA", resourceCulture);
            }
        }
        
        public static string RcsMLT_DATAAPPENDABLE {
            get {
                return ResourceManager.GetString("RcsMLT_DATAAPPENDABLE", resourceCulture);
            }
        }
        
        public static string RcsMLT_DLAWRITABLE {
            get {
                return ResourceManager.GetString("RcsMLT_DLAWRITABLE", resourceCulture);
            }
        }
        
        public static string RcsMLT_DVDAUDIO {
            get {
                return ResourceManager.GetString("RcsMLT_DVDAUDIO", resourceCulture);
            }
        }
        
        public static string RcsMLT_DVDSTREAM {
            get {
                return ResourceManager.GetString("RcsMLT_DVDSTREAM", resourceCulture);
            }
        }
        
        public static string RcsMLT_DVDVIDEO {
            get {
                return ResourceManager.GetString("RcsMLT_DVDVIDEO", resourceCulture);
            }
        }
        
        public static string RcsMLT_DVDVR {
            get {
                return ResourceManager.GetString("RcsMLT_DVDVR", resourceCulture);
            }
        }
        
        public static string RcsMLT_MIXEDMODE {
            get {
                return ResourceManager.GetString("RcsMLT_MIXEDMODE", resourceCulture);
            }
        }
        
        public static string RcsMLT_NONE {
            get {
                return ResourceManager.GetString("RcsMLT_NONE", resourceCulture);
            }
        }
        
        public static string RcsMLT_OLDENHANCEDCD {
            get {
                return ResourceManager.GetString("RcsMLT_OLDENHANCEDCD", resourceCulture);
            }
        }
        
        public static string RcsMLT_OTHER {
            get {
                return ResourceManager.GetString("RcsMLT_OTHER", resourceCulture);
            }
        }
        
        public static string RcsMLT_OTHERMIXEDMODE {
            get {
                return ResourceManager.GetString("RcsMLT_OTHERMIXEDMODE", resourceCulture);
            }
        }
        
        public static string RcsMLT_PACKET {
            get {
                return ResourceManager.GetString("RcsMLT_PACKET", resourceCulture);
            }
        }
        
        public static string RcsMLT_PHOTOCD {
            get {
                return ResourceManager.GetString("RcsMLT_PHOTOCD", resourceCulture);
            }
        }
        
        public static string RcsMLT_PHOTOCDPORTFOLIO {
            get {
                return ResourceManager.GetString("RcsMLT_PHOTOCDPORTFOLIO", resourceCulture);
            }
        }
        
        public static string RcsMLT_PLAYSTATION {
            get {
                return ResourceManager.GetString("RcsMLT_PLAYSTATION", resourceCulture);
            }
        }
        
        public static string RcsMLT_VIDEOCD {
            get {
                return ResourceManager.GetString("RcsMLT_VIDEOCD", resourceCulture);
            }
        }
        
        public static string RcsMPT_BDR {
            get {
                return ResourceManager.GetString("RcsMPT_BDR", resourceCulture);
            }
        }
        
        public static string RcsMPT_BDRE {
            get {
                return ResourceManager.GetString("RcsMPT_BDRE", resourceCulture);
            }
        }
        
        public static string RcsMPT_BDROM {
            get {
                return ResourceManager.GetString("RcsMPT_BDROM", resourceCulture);
            }
        }
        
        public static string RcsMPT_CDR {
            get {
                return ResourceManager.GetString("RcsMPT_CDR", resourceCulture);
            }
        }
        
        public static string RcsMPT_CDROM {
            get {
                return ResourceManager.GetString("RcsMPT_CDROM", resourceCulture);
            }
        }
        
        public static string RcsMPT_CDRW {
            get {
                return ResourceManager.GetString("RcsMPT_CDRW", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDMR {
            get {
                return ResourceManager.GetString("RcsMPT_DVDMR", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDMR9 {
            get {
                return ResourceManager.GetString("RcsMPT_DVDMR9", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDMRW {
            get {
                return ResourceManager.GetString("RcsMPT_DVDMRW", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDPR {
            get {
                return ResourceManager.GetString("RcsMPT_DVDPR", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDPR9 {
            get {
                return ResourceManager.GetString("RcsMPT_DVDPR9", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDPRW {
            get {
                return ResourceManager.GetString("RcsMPT_DVDPRW", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDRAM {
            get {
                return ResourceManager.GetString("RcsMPT_DVDRAM", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDROM {
            get {
                return ResourceManager.GetString("RcsMPT_DVDROM", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDROMANY {
            get {
                return ResourceManager.GetString("RcsMPT_DVDROMANY", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDROMOPT {
            get {
                return ResourceManager.GetString("RcsMPT_DVDROMOPT", resourceCulture);
            }
        }
        
        public static string RcsMPT_DVDROMPPT {
            get {
                return ResourceManager.GetString("RcsMPT_DVDROMPPT", resourceCulture);
            }
        }
        
        public static string RcsMPT_HDDVDR {
            get {
                return ResourceManager.GetString("RcsMPT_HDDVDR", resourceCulture);
            }
        }
        
        public static string RcsMPT_HDDVDRDL {
            get {
                return ResourceManager.GetString("RcsMPT_HDDVDRDL", resourceCulture);
            }
        }
        
        public static string RcsMPT_HDDVDROM {
            get {
                return ResourceManager.GetString("RcsMPT_HDDVDROM", resourceCulture);
            }
        }
        
        public static string RcsMPT_NOMEDIA {
            get {
                return ResourceManager.GetString("RcsMPT_NOMEDIA", resourceCulture);
            }
        }
        
        public static string RcsMPT_UNKNOWN {
            get {
                return ResourceManager.GetString("RcsMPT_UNKNOWN", resourceCulture);
            }
        }
        
        public static string RcsMultiBorder {
            get {
                return ResourceManager.GetString("RcsMultiBorder", resourceCulture);
            }
        }
        
        public static string RcsMultiSession {
            get {
                return ResourceManager.GetString("RcsMultiSession", resourceCulture);
            }
        }
        
        public static string RcsName {
            get {
                return ResourceManager.GetString("RcsName", resourceCulture);
            }
        }
        
        public static string RcsNoDriveDetected {
            get {
                return ResourceManager.GetString("RcsNoDriveDetected", resourceCulture);
            }
        }
        
        public static string RcsNoDrives {
            get {
                return ResourceManager.GetString("RcsNoDrives", resourceCulture);
            }
        }
        
        public static string RcsNoPermissionToLaunch {
            get {
                return ResourceManager.GetString("RcsNoPermissionToLaunch", resourceCulture);
            }
        }
        
        public static string RcsNotSupported {
            get {
                return ResourceManager.GetString("RcsNotSupported", resourceCulture);
            }
        }
        
        public static string RcsNWMenuToggleToolTip {
            get {
                return ResourceManager.GetString("RcsNWMenuToggleToolTip", resourceCulture);
            }
        }
        
        public static string RcsOK {
            get {
                return ResourceManager.GetString("RcsOK", resourceCulture);
            }
        }
        
        public static string RcsOnDisc {
            get {
                return ResourceManager.GetString("RcsOnDisc", resourceCulture);
            }
        }
        
        public static string RcsOnline {
            get {
                return ResourceManager.GetString("RcsOnline", resourceCulture);
            }
        }
        
        public static string RcsOnlineHelp {
            get {
                return ResourceManager.GetString("RcsOnlineHelp", resourceCulture);
            }
        }
        
        public static string RcsOpen {
            get {
                return ResourceManager.GetString("RcsOpen", resourceCulture);
            }
        }
        
        public static string RcsOptions_General {
            get {
                return ResourceManager.GetString("RcsOptions_General", resourceCulture);
            }
        }
        
        public static string RcsOptions_General_CheckForUpdates {
            get {
                return ResourceManager.GetString("RcsOptions_General_CheckForUpdates", resourceCulture);
            }
        }
        
        public static string RcsOptions_General_EnableAnimations {
            get {
                return ResourceManager.GetString("RcsOptions_General_EnableAnimations", resourceCulture);
            }
        }
        
        public static string RcsOptions_General_EnableOnlineContent {
            get {
                return ResourceManager.GetString("RcsOptions_General_EnableOnlineContent", resourceCulture);
            }
        }
        
        public static string RcsOptions_General_EnableTouchPoints {
            get {
                return ResourceManager.GetString("RcsOptions_General_EnableTouchPoints", resourceCulture);
            }
        }
        
        public static string RcsOptions_General_EnableUEIP {
            get {
                return ResourceManager.GetString("RcsOptions_General_EnableUEIP", resourceCulture);
            }
        }
        
        public static string RcsOptions_General_PromptToSaveOnExit {
            get {
                return ResourceManager.GetString("RcsOptions_General_PromptToSaveOnExit", resourceCulture);
            }
        }
        
        public static string RcsOptionsBtn {
            get {
                return ResourceManager.GetString("RcsOptionsBtn", resourceCulture);
            }
        }
        
        public static string RcsOptionsMenuTaskTitle {
            get {
                return ResourceManager.GetString("RcsOptionsMenuTaskTitle", resourceCulture);
            }
        }
        
        public static string RcsOptionsTitle {
            get {
                return ResourceManager.GetString("RcsOptionsTitle", resourceCulture);
            }
        }
        
        public static string RcsPasteMenuItem {
            get {
                return ResourceManager.GetString("RcsPasteMenuItem", resourceCulture);
            }
        }
        
        public static string RcsPath {
            get {
                return ResourceManager.GetString("RcsPath", resourceCulture);
            }
        }
        
        public static string RcsPhoto {
            get {
                return ResourceManager.GetString("RcsPhoto", resourceCulture);
            }
        }
        
        public static string RcsPhotoCreate {
            get {
                return ResourceManager.GetString("RcsPhotoCreate", resourceCulture);
            }
        }
        
        public static string RcsPhotoEdit {
            get {
                return ResourceManager.GetString("RcsPhotoEdit", resourceCulture);
            }
        }
        
        public static string RcsPhotoEnjoy {
            get {
                return ResourceManager.GetString("RcsPhotoEnjoy", resourceCulture);
            }
        }
        
        public static string RcsPhotoImport {
            get {
                return ResourceManager.GetString("RcsPhotoImport", resourceCulture);
            }
        }
        
        public static string RcsPleaseInsertDisc {
            get {
                return ResourceManager.GetString("RcsPleaseInsertDisc", resourceCulture);
            }
        }
        
        public static string RcsPreferencesDlgTitle {
            get {
                return ResourceManager.GetString("RcsPreferencesDlgTitle", resourceCulture);
            }
        }
        
        public static string RcsPreviewTasks {
            get {
                return ResourceManager.GetString("RcsPreviewTasks", resourceCulture);
            }
        }
        
        public static string RcsProgressCancelBtn {
            get {
                return ResourceManager.GetString("RcsProgressCancelBtn", resourceCulture);
            }
        }
        
        public static string RcsProgressCancelled {
            get {
                return ResourceManager.GetString("RcsProgressCancelled", resourceCulture);
            }
        }
        
        public static string RcsProgressContinueBtn {
            get {
                return ResourceManager.GetString("RcsProgressContinueBtn", resourceCulture);
            }
        }
        
        public static string RcsProgressDriveLabel {
            get {
                return ResourceManager.GetString("RcsProgressDriveLabel", resourceCulture);
            }
        }
        
        public static string RcsProgressFinishBtn {
            get {
                return ResourceManager.GetString("RcsProgressFinishBtn", resourceCulture);
            }
        }
        
        public static string RcsProgressKB {
            get {
                return ResourceManager.GetString("RcsProgressKB", resourceCulture);
            }
        }
        
        public static string RcsProgressLabelerBtn {
            get {
                return ResourceManager.GetString("RcsProgressLabelerBtn", resourceCulture);
            }
        }
        
        public static string RcsProgressMakeAnotherBtn {
            get {
                return ResourceManager.GetString("RcsProgressMakeAnotherBtn", resourceCulture);
            }
        }
        
        public static string RcsProgressSpeedLabel {
            get {
                return ResourceManager.GetString("RcsProgressSpeedLabel", resourceCulture);
            }
        }
        
        public static string RcsProgressTrack {
            get {
                return ResourceManager.GetString("RcsProgressTrack", resourceCulture);
            }
        }
        
        public static string RcsProjectLoadError {
            get {
                return ResourceManager.GetString("RcsProjectLoadError", resourceCulture);
            }
        }
        
        public static string RcsProjectLoadFilter {
            get {
                return ResourceManager.GetString("RcsProjectLoadFilter", resourceCulture);
            }
        }
        
        public static string RcsProjectRunning {
            get {
                return ResourceManager.GetString("RcsProjectRunning", resourceCulture);
            }
        }
        
        public static string RcsProjects {
            get {
                return ResourceManager.GetString("RcsProjects", resourceCulture);
            }
        }
        
        public static string RcsProjectSaveError {
            get {
                return ResourceManager.GetString("RcsProjectSaveError", resourceCulture);
            }
        }
        
        public static string RcsProjectSaveFilter {
            get {
                return ResourceManager.GetString("RcsProjectSaveFilter", resourceCulture);
            }
        }
        
        public static string RcsPromptForProjectSave {
            get {
                return ResourceManager.GetString("RcsPromptForProjectSave", resourceCulture);
            }
        }
        
        public static string RcsReadingDisc {
            get {
                return ResourceManager.GetString("RcsReadingDisc", resourceCulture);
            }
        }
        
        public static string RcsRecording {
            get {
                return ResourceManager.GetString("RcsRecording", resourceCulture);
            }
        }
        
        public static string RcsRecordingAndVerifying {
            get {
                return ResourceManager.GetString("RcsRecordingAndVerifying", resourceCulture);
            }
        }
        
        public static string RcsRecordingAndVerifyingMultipleCopy {
            get {
                return ResourceManager.GetString("RcsRecordingAndVerifyingMultipleCopy", resourceCulture);
            }
        }
        
        public static string RcsRecordingMultipleCopy {
            get {
                return ResourceManager.GetString("RcsRecordingMultipleCopy", resourceCulture);
            }
        }
        
        public static string RcsRecordingMultipleCopyCompleted {
            get {
                return ResourceManager.GetString("RcsRecordingMultipleCopyCompleted", resourceCulture);
            }
        }
        
        public static string RcsReplaceConfirm {
            get {
                return ResourceManager.GetString("RcsReplaceConfirm", resourceCulture);
            }
        }
        
        public static string RcsRestore {
            get {
                return ResourceManager.GetString("RcsRestore", resourceCulture);
            }
        }
        
        public static string RcsRestoreDefaultsBtn {
            get {
                return ResourceManager.GetString("RcsRestoreDefaultsBtn", resourceCulture);
            }
        }
        
        public static string RcsRightSideNavBtnTooltip {
            get {
                return ResourceManager.GetString("RcsRightSideNavBtnTooltip", resourceCulture);
            }
        }
        
        public static string RcsSaveProjectBtn {
            get {
                return ResourceManager.GetString("RcsSaveProjectBtn", resourceCulture);
            }
        }
        
        public static string RcsSavingImage {
            get {
                return ResourceManager.GetString("RcsSavingImage", resourceCulture);
            }
        }
        
        public static string RcsSetStartPage {
            get {
                return ResourceManager.GetString("RcsSetStartPage", resourceCulture);
            }
        }
        
        public static string RcsShowAdvancedInfo {
            get {
                return ResourceManager.GetString("RcsShowAdvancedInfo", resourceCulture);
            }
        }
        
        public static string RcsSize {
            get {
                return ResourceManager.GetString("RcsSize", resourceCulture);
            }
        }
        
        public static string RcsSource {
            get {
                return ResourceManager.GetString("RcsSource", resourceCulture);
            }
        }
        
        public static string RcsSourcePath {
            get {
                return ResourceManager.GetString("RcsSourcePath", resourceCulture);
            }
        }
        
        public static string RcsSourceSelection {
            get {
                return ResourceManager.GetString("RcsSourceSelection", resourceCulture);
            }
        }
        
        public static string RcsSplashCopyrightInfo {
            get {
                return ResourceManager.GetString("RcsSplashCopyrightInfo", resourceCulture);
            }
        }
        
        public static string RcsStagedExitPrompt {
            get {
                return ResourceManager.GetString("RcsStagedExitPrompt", resourceCulture);
            }
        }
        
        public static string RcsStagedFiles {
            get {
                return ResourceManager.GetString("RcsStagedFiles", resourceCulture);
            }
        }
        
        public static string RcsSupportedMedia {
            get {
                return ResourceManager.GetString("RcsSupportedMedia", resourceCulture);
            }
        }
        
        public static string RcsTaskCompleteSuccess {
            get {
                return ResourceManager.GetString("RcsTaskCompleteSuccess", resourceCulture);
            }
        }
        
        public static string RcsTasksBusy {
            get {
                return ResourceManager.GetString("RcsTasksBusy", resourceCulture);
            }
        }
        
        public static string RcsTB {
            get {
                return ResourceManager.GetString("RcsTB", resourceCulture);
            }
        }
        
        public static string RcsTimeRemainingLabel {
            get {
                return ResourceManager.GetString("RcsTimeRemainingLabel", resourceCulture);
            }
        }
        
        public static string RcsTools {
            get {
                return ResourceManager.GetString("RcsTools", resourceCulture);
            }
        }
        
        public static string RcsToolsEject {
            get {
                return ResourceManager.GetString("RcsToolsEject", resourceCulture);
            }
        }
        
        public static string RcsToolsOptions {
            get {
                return ResourceManager.GetString("RcsToolsOptions", resourceCulture);
            }
        }
        
        public static string RcsToolsTools {
            get {
                return ResourceManager.GetString("RcsToolsTools", resourceCulture);
            }
        }
        
        public static string RcsTrack {
            get {
                return ResourceManager.GetString("RcsTrack", resourceCulture);
            }
        }
        
        public static string RcsTrackAtOnce {
            get {
                return ResourceManager.GetString("RcsTrackAtOnce", resourceCulture);
            }
        }
        
        public static string RcsTrialOverMsg {
            get {
                return ResourceManager.GetString("RcsTrialOverMsg", resourceCulture);
            }
        }
        
        public static string RcsType {
            get {
                return ResourceManager.GetString("RcsType", resourceCulture);
            }
        }
        
        public static string RcsUEIPReminder {
            get {
                return ResourceManager.GetString("RcsUEIPReminder", resourceCulture);
            }
        }
        
        public static string RcsUnknown {
            get {
                return ResourceManager.GetString("RcsUnknown", resourceCulture);
            }
        }
        
        public static string RcsUnknownAlbum {
            get {
                return ResourceManager.GetString("RcsUnknownAlbum", resourceCulture);
            }
        }
        
        public static string RcsUnknownArtist {
            get {
                return ResourceManager.GetString("RcsUnknownArtist", resourceCulture);
            }
        }
        
        public static string RcsUnknownComposer {
            get {
                return ResourceManager.GetString("RcsUnknownComposer", resourceCulture);
            }
        }
        
        public static string RcsUnknownGenre {
            get {
                return ResourceManager.GetString("RcsUnknownGenre", resourceCulture);
            }
        }
        
        public static string RcsUnSetStartPage {
            get {
                return ResourceManager.GetString("RcsUnSetStartPage", resourceCulture);
            }
        }
        
        public static string RcsUntitled {
            get {
                return ResourceManager.GetString("RcsUntitled", resourceCulture);
            }
        }
        
        public static string RcsUpBtn {
            get {
                return ResourceManager.GetString("RcsUpBtn", resourceCulture);
            }
        }
        
        public static string RcsVerifying {
            get {
                return ResourceManager.GetString("RcsVerifying", resourceCulture);
            }
        }
        
        public static string RcsVerifyingMultipleCopies {
            get {
                return ResourceManager.GetString("RcsVerifyingMultipleCopies", resourceCulture);
            }
        }
        
        public static string RcsVideo {
            get {
                return ResourceManager.GetString("RcsVideo", resourceCulture);
            }
        }
        
        public static string RcsVideoCreate {
            get {
                return ResourceManager.GetString("RcsVideoCreate", resourceCulture);
            }
        }
        
        public static string RcsVideoEdit {
            get {
                return ResourceManager.GetString("RcsVideoEdit", resourceCulture);
            }
        }
        
        public static string RcsVideoEnjoy {
            get {
                return ResourceManager.GetString("RcsVideoEnjoy", resourceCulture);
            }
        }
        
        public static string RcsVideoImport {
            get {
                return ResourceManager.GetString("RcsVideoImport", resourceCulture);
            }
        }
        
        public static string RcsWarnDLUnfinalized {
            get {
                return ResourceManager.GetString("RcsWarnDLUnfinalized", resourceCulture);
            }
        }
        
        public static string RcsWelcomeMsg {
            get {
                return ResourceManager.GetString("RcsWelcomeMsg", resourceCulture);
            }
        }
        
        public static string UnRegistMessage {
            get {
                return ResourceManager.GetString("UnRegistMessage", resourceCulture);
            }
        }
    }
}
