namespace tnamobile.iOS.TnAServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceClientSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class WebServiceClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback HelloTnAOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyOpenCasesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyLateAndLeftEarlyHoursThisMonthOperationCompleted;

        private System.Threading.SendOrPostCallback GetCasesAwaitingforReplyCountOperationCompleted;

        private System.Threading.SendOrPostCallback SetOnDeskOperationCompleted;

        private System.Threading.SendOrPostCallback GetISStampedTodayOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserDaysOperationCompleted;

        private System.Threading.SendOrPostCallback GetCasesAwaitingforReplyCountNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetCasesAwaitingforReplyArrayListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCaseDayArrayListOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyOpenCasesCountNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetCasesAwaitingforReplyMyAndMeOperationCompleted;

        private System.Threading.SendOrPostCallback SetFingerprintOperationCompleted;

        private System.Threading.SendOrPostCallback GetFingerprintTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserSmallImageOperationCompleted;

        private System.Threading.SendOrPostCallback SetUserSmallImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetData_ArrayListOperationCompleted;

        private System.Threading.SendOrPostCallback GetData_StringOperationCompleted;

        private System.Threading.SendOrPostCallback GetData_NumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetData_DateOperationCompleted;

        private System.Threading.SendOrPostCallback InsertData_ReturnTFOperationCompleted;

        private System.Threading.SendOrPostCallback InsertData_ReturnIDENTITYOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateData_ReturnAffectedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateData_ReturnTFOperationCompleted;

        private System.Threading.SendOrPostCallback RandomStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetSystemTimeOperationCompleted;

        private System.Threading.SendOrPostCallback GetAwaitingforReplyMyAndMeOperationCompleted;

        private System.Threading.SendOrPostCallback GetAwaitingforReplyArrayListOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteData_ReturnStringOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public WebServiceClient() {
        }
        
        public WebServiceClient(string thisURL) {
        }

        public string Url {
            set {
            }
        }

        public bool UseDefaultCredentials {
            set {
            }
        }

        public event HelloTnACompletedEventHandler HelloTnACompleted;

        public event GetMyOpenCasesCountCompletedEventHandler GetMyOpenCasesCountCompleted;

        public event GetMyLateAndLeftEarlyHoursThisMonthCompletedEventHandler GetMyLateAndLeftEarlyHoursThisMonthCompleted;

        public event GetCasesAwaitingforReplyCountCompletedEventHandler GetCasesAwaitingforReplyCountCompleted;

        public event SetOnDeskCompletedEventHandler SetOnDeskCompleted;

        public event GetISStampedTodayCompletedEventHandler GetISStampedTodayCompleted;

        public event GetUserInfoCompletedEventHandler GetUserInfoCompleted;

        public event GetUserDaysCompletedEventHandler GetUserDaysCompleted;

        public event GetCasesAwaitingforReplyCountNumberCompletedEventHandler GetCasesAwaitingforReplyCountNumberCompleted;

        public event GetCasesAwaitingforReplyArrayListCompletedEventHandler GetCasesAwaitingforReplyArrayListCompleted;

        public event GetCaseDayArrayListCompletedEventHandler GetCaseDayArrayListCompleted;

        public event GetMyOpenCasesCountNumberCompletedEventHandler GetMyOpenCasesCountNumberCompleted;

        public event GetCasesAwaitingforReplyMyAndMeCompletedEventHandler GetCasesAwaitingforReplyMyAndMeCompleted;

        public event SetFingerprintCompletedEventHandler SetFingerprintCompleted;

        public event GetFingerprintTemplateCompletedEventHandler GetFingerprintTemplateCompleted;

        public event GetUserSmallImageCompletedEventHandler GetUserSmallImageCompleted;

        public event SetUserSmallImageCompletedEventHandler SetUserSmallImageCompleted;

        public event GetData_ArrayListCompletedEventHandler GetData_ArrayListCompleted;

        public event GetData_StringCompletedEventHandler GetData_StringCompleted;

        public event GetData_NumberCompletedEventHandler GetData_NumberCompleted;

        public event GetData_DateCompletedEventHandler GetData_DateCompleted;

        public event InsertData_ReturnTFCompletedEventHandler InsertData_ReturnTFCompleted;

        public event InsertData_ReturnIDENTITYCompletedEventHandler InsertData_ReturnIDENTITYCompleted;

        public event UpdateData_ReturnAffectedCompletedEventHandler UpdateData_ReturnAffectedCompleted;

        public event UpdateData_ReturnTFCompletedEventHandler UpdateData_ReturnTFCompleted;

        public event RandomStringCompletedEventHandler RandomStringCompleted;

        public event GetSystemTimeCompletedEventHandler GetSystemTimeCompleted;

        public event GetAwaitingforReplyMyAndMeCompletedEventHandler GetAwaitingforReplyMyAndMeCompleted;

        public event GetAwaitingforReplyArrayListCompletedEventHandler GetAwaitingforReplyArrayListCompleted;

        public event ExecuteData_ReturnStringCompletedEventHandler ExecuteData_ReturnStringCompleted;

        public void HelloTnAAsync() {
        }

        public void HelloTnAAsync(object userState) {
        }

        private void OnHelloTnAOperationCompleted(object arg) {
        }

        public void GetMyOpenCasesCountAsync(string locToken, string locMyLoginName, string locLanguage) {
        }

        public void GetMyOpenCasesCountAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
        }

        private void OnGetMyOpenCasesCountOperationCompleted(object arg) {
        }

        public void GetMyLateAndLeftEarlyHoursThisMonthAsync(string locToken, string locMyLoginName, string locLanguage) {
        }

        public void GetMyLateAndLeftEarlyHoursThisMonthAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
        }

        private void OnGetMyLateAndLeftEarlyHoursThisMonthOperationCompleted(object arg) {
        }

        public void GetCasesAwaitingforReplyCountAsync(string locToken, string locMyLoginName, string locLanguage) {
        }

        public void GetCasesAwaitingforReplyCountAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
        }

        private void OnGetCasesAwaitingforReplyCountOperationCompleted(object arg) {
        }

        public void SetOnDeskAsync(string locToken, string locMyLoginName, string locLanguage, string locKey, string locINorOUT) {
        }

        public void SetOnDeskAsync(string locToken, string locMyLoginName, string locLanguage, string locKey, string locINorOUT, object userState) {
        }

        private void OnSetOnDeskOperationCompleted(object arg) {
        }

        public void GetISStampedTodayAsync(string locToken, string locMyLoginName, string locLanguage) {
        }

        public void GetISStampedTodayAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
        }

        private void OnGetISStampedTodayOperationCompleted(object arg) {
        }

        public void GetUserInfoAsync(string locToken, string locMyLoginName, string locMyPassword, string locLanguage, string locDeviceID, string locDeviceType) {
        }

        public void GetUserInfoAsync(string locToken, string locMyLoginName, string locMyPassword, string locLanguage, string locDeviceID, string locDeviceType, object userState) {
        }

        private void OnGetUserInfoOperationCompleted(object arg) {
        }

        public void GetUserDaysAsync(string locToken, string locMyUserID, string locLanguage, int locTopRecords) {
        }

        public void GetUserDaysAsync(string locToken, string locMyUserID, string locLanguage, int locTopRecords, object userState) {
        }

        private void OnGetUserDaysOperationCompleted(object arg) {
        }

        public void GetCasesAwaitingforReplyCountNumberAsync(string locToken, string locMyLoginName, string locLanguage) {
        }

        public void GetCasesAwaitingforReplyCountNumberAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
        }

        private void OnGetCasesAwaitingforReplyCountNumberOperationCompleted(object arg) {
        }

        public void GetCasesAwaitingforReplyArrayListAsync(string locToken, string locMyLoginName, string locLanguage, bool locMyCases) {
        }

        public void GetCasesAwaitingforReplyArrayListAsync(string locToken, string locMyLoginName, string locLanguage, bool locMyCases, object userState) {
        }

        private void OnGetCasesAwaitingforReplyArrayListOperationCompleted(object arg) {
        }

        public void GetCaseDayArrayListAsync(string locToken, string locSU_USER_ID, string locCASE_SEQ, string locLanguage) {
        }

        public void GetCaseDayArrayListAsync(string locToken, string locSU_USER_ID, string locCASE_SEQ, string locLanguage, object userState) {
        }

        private void OnGetCaseDayArrayListOperationCompleted(object arg) {
        }

        public void GetMyOpenCasesCountNumberAsync(string locToken, string locMyLoginName, string locLanguage) {
        }

        public void GetMyOpenCasesCountNumberAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
        }

        private void OnGetMyOpenCasesCountNumberOperationCompleted(object arg) {
        }

        public void GetCasesAwaitingforReplyMyAndMeAsync(string locToken, string locMyLoginName, string locLanguage) {
        }

        public void GetCasesAwaitingforReplyMyAndMeAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
        }

        private void OnGetCasesAwaitingforReplyMyAndMeOperationCompleted(object arg) {
        }

        public void SetFingerprintAsync(string locToken, string locUserName, string locUserPassword, string locEmployeeID, byte[] locTemplate, string locReaderSerialNumber) {
        }

        public void SetFingerprintAsync(string locToken, string locUserName, string locUserPassword, string locEmployeeID, byte[] locTemplate, string locReaderSerialNumber, object userState) {
        }

        private void OnSetFingerprintOperationCompleted(object arg) {
        }

        public void GetFingerprintTemplateAsync(string locToken, string locUserName, string locUserPassword, string locEmployeeID) {
        }

        public void GetFingerprintTemplateAsync(string locToken, string locUserName, string locUserPassword, string locEmployeeID, object userState) {
        }

        private void OnGetFingerprintTemplateOperationCompleted(object arg) {
        }

        public void GetUserSmallImageAsync(string locToken, string locUserID) {
        }

        public void GetUserSmallImageAsync(string locToken, string locUserID, object userState) {
        }

        private void OnGetUserSmallImageOperationCompleted(object arg) {
        }

        public void SetUserSmallImageAsync(string locToken, string locUserID, string locAddBy, byte[] locSmallImage) {
        }

        public void SetUserSmallImageAsync(string locToken, string locUserID, string locAddBy, byte[] locSmallImage, object userState) {
        }

        private void OnSetUserSmallImageOperationCompleted(object arg) {
        }

        public void GetData_ArrayListAsync(string locToken, string locSQL) {
        }

        public void GetData_ArrayListAsync(string locToken, string locSQL, object userState) {
        }

        private void OnGetData_ArrayListOperationCompleted(object arg) {
        }

        public void GetData_StringAsync(string locToken, string locSQL) {
        }

        public void GetData_StringAsync(string locToken, string locSQL, object userState) {
        }

        private void OnGetData_StringOperationCompleted(object arg) {
        }

        public void GetData_NumberAsync(string locToken, string locSQL) {
        }

        public void GetData_NumberAsync(string locToken, string locSQL, object userState) {
        }

        private void OnGetData_NumberOperationCompleted(object arg) {
        }

        public void GetData_DateAsync(string locToken, string locSQL) {
        }

        public void GetData_DateAsync(string locToken, string locSQL, object userState) {
        }

        private void OnGetData_DateOperationCompleted(object arg) {
        }

        public void InsertData_ReturnTFAsync(string locToken, string locSQL) {
        }

        public void InsertData_ReturnTFAsync(string locToken, string locSQL, object userState) {
        }

        private void OnInsertData_ReturnTFOperationCompleted(object arg) {
        }

        public void InsertData_ReturnIDENTITYAsync(string locToken, string locSQL) {
        }

        public void InsertData_ReturnIDENTITYAsync(string locToken, string locSQL, object userState) {
        }

        private void OnInsertData_ReturnIDENTITYOperationCompleted(object arg) {
        }

        public void UpdateData_ReturnAffectedAsync(string locToken, string locSQL) {
        }

        public void UpdateData_ReturnAffectedAsync(string locToken, string locSQL, object userState) {
        }

        private void OnUpdateData_ReturnAffectedOperationCompleted(object arg) {
        }

        public void UpdateData_ReturnTFAsync(string locToken, string locSQL) {
        }

        public void UpdateData_ReturnTFAsync(string locToken, string locSQL, object userState) {
        }

        private void OnUpdateData_ReturnTFOperationCompleted(object arg) {
        }

        public void RandomStringAsync(string locToken, string locMyLoginName, string locLanguage) {
        }

        public void RandomStringAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
        }

        private void OnRandomStringOperationCompleted(object arg) {
        }

        public void GetSystemTimeAsync() {
        }

        public void GetSystemTimeAsync(object userState) {
        }

        private void OnGetSystemTimeOperationCompleted(object arg) {
        }

        public void GetAwaitingforReplyMyAndMeAsync(string locToken, string locMyLoginName, string locLanguage, string locFeatureType) {
        }

        public void GetAwaitingforReplyMyAndMeAsync(string locToken, string locMyLoginName, string locLanguage, string locFeatureType, object userState) {
        }

        private void OnGetAwaitingforReplyMyAndMeOperationCompleted(object arg) {
        }

        public void GetAwaitingforReplyArrayListAsync(string locToken, string locMyLoginName, string locLanguage, bool locList4My, string locFeatureType) {
        }

        public void GetAwaitingforReplyArrayListAsync(string locToken, string locMyLoginName, string locLanguage, bool locList4My, string locFeatureType, object userState) {
        }

        private void OnGetAwaitingforReplyArrayListOperationCompleted(object arg) {
        }

        public void ExecuteData_ReturnStringAsync(string locToken, string locSQL, string locMyLoginName, string locLanguage, System.DateTime locDateFrom, System.DateTime locDateTo, string locFeatureType) {
        }

        public void ExecuteData_ReturnStringAsync(string locToken, string locSQL, string locMyLoginName, string locLanguage, System.DateTime locDateFrom, System.DateTime locDateTo, string locFeatureType, object userState) {
        }

        private void OnExecuteData_ReturnStringOperationCompleted(object arg) {
        }

        public new void CancelAsync(object userState) {
        }
    }
}
