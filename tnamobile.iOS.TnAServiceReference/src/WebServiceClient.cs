using System.Web.Services.Protocols;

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
            Url = thisURL;
        }

        public string Url {
            set {
                base.Url = value;
            }
        }

        public bool UseDefaultCredentials {
            set {
                base.UseDefaultCredentials = value;
                useDefaultCredentialsSetExplicitly = true;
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

        [SoapDocumentMethod] public string HelloTnA() => (string)Invoke("HelloTnA", new object[0])[0];

        public void HelloTnAAsync() {
            HelloTnAAsync(null);
        }

        public void HelloTnAAsync(object userState) {
            InvokeAsync("HelloTnA", new object[0], HelloTnAOperationCompleted ??= OnHelloTnAOperationCompleted, userState);
        }

        private void OnHelloTnAOperationCompleted(object arg) {
            HelloTnACompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string GetMyOpenCasesCount(string locToken, string locMyLoginName, string locLanguage) => (string)Invoke("GetMyOpenCasesCount", new object[] { locToken, locMyLoginName, locLanguage })[0];

        public void GetMyOpenCasesCountAsync(string locToken, string locMyLoginName, string locLanguage) {
            GetMyOpenCasesCountAsync(locToken, locMyLoginName, locLanguage, null);
        }

        public void GetMyOpenCasesCountAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
            InvokeAsync("GetMyOpenCasesCount", new object[] { locToken, locMyLoginName, locLanguage }, GetMyOpenCasesCountOperationCompleted ??= OnGetMyOpenCasesCountOperationCompleted, userState);
        }

        private void OnGetMyOpenCasesCountOperationCompleted(object arg) {
            GetMyOpenCasesCountCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string GetMyLateAndLeftEarlyHoursThisMonth(string locToken, string locMyLoginName, string locLanguage) => (string)Invoke("GetMyLateAndLeftEarlyHoursThisMonth", new object[] { locToken, locMyLoginName, locLanguage })[0];

        public void GetMyLateAndLeftEarlyHoursThisMonthAsync(string locToken, string locMyLoginName, string locLanguage) {
            GetMyLateAndLeftEarlyHoursThisMonthAsync(locToken, locMyLoginName, locLanguage, null);
        }

        public void GetMyLateAndLeftEarlyHoursThisMonthAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
            InvokeAsync("GetMyLateAndLeftEarlyHoursThisMonth", new object[] { locToken, locMyLoginName, locLanguage }, GetMyLateAndLeftEarlyHoursThisMonthOperationCompleted ??= OnGetMyLateAndLeftEarlyHoursThisMonthOperationCompleted, userState);
        }

        private void OnGetMyLateAndLeftEarlyHoursThisMonthOperationCompleted(object arg) {
            GetMyLateAndLeftEarlyHoursThisMonthCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string GetCasesAwaitingforReplyCount(string locToken, string locMyLoginName, string locLanguage) => (string)Invoke("GetCasesAwaitingforReplyCount", new object[] { locToken, locMyLoginName, locLanguage })[0];

        public void GetCasesAwaitingforReplyCountAsync(string locToken, string locMyLoginName, string locLanguage) {
            GetCasesAwaitingforReplyCountAsync(locToken, locMyLoginName, locLanguage, null);
        }

        public void GetCasesAwaitingforReplyCountAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
            InvokeAsync("GetCasesAwaitingforReplyCount", new object[] { locToken, locMyLoginName, locLanguage }, GetCasesAwaitingforReplyCountOperationCompleted ??= OnGetCasesAwaitingforReplyCountOperationCompleted, userState);
        }

        private void OnGetCasesAwaitingforReplyCountOperationCompleted(object arg) {
            GetCasesAwaitingforReplyCountCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string SetOnDesk(string locToken, string locMyLoginName, string locLanguage, string locKey, string locINorOUT) => (string)Invoke("SetOnDesk", new object[] { locToken, locMyLoginName, locLanguage, locKey, locINorOUT })[0];

        public void SetOnDeskAsync(string locToken, string locMyLoginName, string locLanguage, string locKey, string locINorOUT) {
            SetOnDeskAsync(locToken, locMyLoginName, locLanguage, locKey, locINorOUT, null);
        }

        public void SetOnDeskAsync(string locToken, string locMyLoginName, string locLanguage, string locKey, string locINorOUT, object userState) {
            InvokeAsync("SetOnDesk", new object[] { locToken, locMyLoginName, locLanguage, locKey, locINorOUT }, SetOnDeskOperationCompleted ??= OnSetOnDeskOperationCompleted, userState);
        }

        private void OnSetOnDeskOperationCompleted(object arg) {
            SetOnDeskCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public bool GetISStampedToday(string locToken, string locMyLoginName, string locLanguage) => (bool)Invoke("GetISStampedToday", new object[] { locToken, locMyLoginName, locLanguage })[0];

        public void GetISStampedTodayAsync(string locToken, string locMyLoginName, string locLanguage) {
            GetISStampedTodayAsync(locToken, locMyLoginName, locLanguage, null);
        }

        public void GetISStampedTodayAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
            InvokeAsync("GetISStampedToday", new object[] { locToken, locMyLoginName, locLanguage }, GetISStampedTodayOperationCompleted ??= OnGetISStampedTodayOperationCompleted, userState);
        }

        private void OnGetISStampedTodayOperationCompleted(object arg) {
            GetISStampedTodayCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public object[] GetUserInfo(string locToken, string locMyLoginName, string locMyPassword, string locLanguage, string locDeviceID, string locDeviceType) => (object[])Invoke("GetUserInfo", new object[] { locToken, locMyLoginName, locMyPassword, locLanguage, locDeviceID, locDeviceType })[0];

        public void GetUserInfoAsync(string locToken, string locMyLoginName, string locMyPassword, string locLanguage, string locDeviceID, string locDeviceType) {
            GetUserInfoAsync(locToken, locMyLoginName, locMyPassword, locLanguage, locDeviceID, locDeviceType, null);
        }

        public void GetUserInfoAsync(string locToken, string locMyLoginName, string locMyPassword, string locLanguage, string locDeviceID, string locDeviceType, object userState) {
            InvokeAsync("GetUserInfo", new object[] { locToken, locMyLoginName, locMyPassword, locLanguage, locDeviceID, locDeviceType }, GetUserInfoOperationCompleted ??= OnGetUserInfoOperationCompleted, userState);
        }

        private void OnGetUserInfoOperationCompleted(object arg) {
            GetUserInfoCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public object[] GetUserDays(string locToken, string locMyUserID, string locLanguage, int locTopRecords) => (object[])Invoke("GetUserDays", new object[] { locToken, locMyUserID, locLanguage, locTopRecords })[0];

        public void GetUserDaysAsync(string locToken, string locMyUserID, string locLanguage, int locTopRecords) {
            GetUserDaysAsync(locToken, locMyUserID, locLanguage, locTopRecords, null);
        }

        public void GetUserDaysAsync(string locToken, string locMyUserID, string locLanguage, int locTopRecords, object userState) {
            InvokeAsync("GetUserDays", new object[] { locToken, locMyUserID, locLanguage, locTopRecords }, GetUserDaysOperationCompleted ??= OnGetUserDaysOperationCompleted, userState);
        }

        private void OnGetUserDaysOperationCompleted(object arg) {
            GetUserDaysCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public int GetCasesAwaitingforReplyCountNumber(string locToken, string locMyLoginName, string locLanguage) => (int)Invoke("GetCasesAwaitingforReplyCountNumber", new object[] { locToken, locMyLoginName, locLanguage })[0];

        public void GetCasesAwaitingforReplyCountNumberAsync(string locToken, string locMyLoginName, string locLanguage) {
            GetCasesAwaitingforReplyCountNumberAsync(locToken, locMyLoginName, locLanguage, null);
        }

        public void GetCasesAwaitingforReplyCountNumberAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
            InvokeAsync("GetCasesAwaitingforReplyCountNumber", new object[] { locToken, locMyLoginName, locLanguage }, GetCasesAwaitingforReplyCountNumberOperationCompleted ??= OnGetCasesAwaitingforReplyCountNumberOperationCompleted, userState);
        }

        private void OnGetCasesAwaitingforReplyCountNumberOperationCompleted(object arg) {
            GetCasesAwaitingforReplyCountNumberCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public object[] GetCasesAwaitingforReplyArrayList(string locToken, string locMyLoginName, string locLanguage, bool locMyCases) => (object[])Invoke("GetCasesAwaitingforReplyArrayList", new object[] { locToken, locMyLoginName, locLanguage, locMyCases })[0];

        public void GetCasesAwaitingforReplyArrayListAsync(string locToken, string locMyLoginName, string locLanguage, bool locMyCases) {
            GetCasesAwaitingforReplyArrayListAsync(locToken, locMyLoginName, locLanguage, locMyCases, null);
        }

        public void GetCasesAwaitingforReplyArrayListAsync(string locToken, string locMyLoginName, string locLanguage, bool locMyCases, object userState) {
            InvokeAsync("GetCasesAwaitingforReplyArrayList", new object[] { locToken, locMyLoginName, locLanguage, locMyCases }, GetCasesAwaitingforReplyArrayListOperationCompleted ??= OnGetCasesAwaitingforReplyArrayListOperationCompleted, userState);
        }

        private void OnGetCasesAwaitingforReplyArrayListOperationCompleted(object arg) {
            GetCasesAwaitingforReplyArrayListCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public object[] GetCaseDayArrayList(string locToken, string locSU_USER_ID, string locCASE_SEQ, string locLanguage) => (object[])Invoke("GetCaseDayArrayList", new object[] { locToken, locSU_USER_ID, locCASE_SEQ, locLanguage })[0];

        public void GetCaseDayArrayListAsync(string locToken, string locSU_USER_ID, string locCASE_SEQ, string locLanguage) {
            GetCaseDayArrayListAsync(locToken, locSU_USER_ID, locCASE_SEQ, locLanguage, null);
        }

        public void GetCaseDayArrayListAsync(string locToken, string locSU_USER_ID, string locCASE_SEQ, string locLanguage, object userState) {
            InvokeAsync("GetCaseDayArrayList", new object[] { locToken, locSU_USER_ID, locCASE_SEQ, locLanguage }, GetCaseDayArrayListOperationCompleted ??= OnGetCaseDayArrayListOperationCompleted, userState);
        }

        private void OnGetCaseDayArrayListOperationCompleted(object arg) {
            GetCaseDayArrayListCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public int GetMyOpenCasesCountNumber(string locToken, string locMyLoginName, string locLanguage) => (int)Invoke("GetMyOpenCasesCountNumber", new object[] { locToken, locMyLoginName, locLanguage })[0];

        public void GetMyOpenCasesCountNumberAsync(string locToken, string locMyLoginName, string locLanguage) {
            GetMyOpenCasesCountNumberAsync(locToken, locMyLoginName, locLanguage, null);
        }

        public void GetMyOpenCasesCountNumberAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
            InvokeAsync("GetMyOpenCasesCountNumber", new object[] { locToken, locMyLoginName, locLanguage }, GetMyOpenCasesCountNumberOperationCompleted ??= OnGetMyOpenCasesCountNumberOperationCompleted, userState);
        }

        private void OnGetMyOpenCasesCountNumberOperationCompleted(object arg) {
            GetMyOpenCasesCountNumberCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string GetCasesAwaitingforReplyMyAndMe(string locToken, string locMyLoginName, string locLanguage) => (string)Invoke("GetCasesAwaitingforReplyMyAndMe", new object[] { locToken, locMyLoginName, locLanguage })[0];

        public void GetCasesAwaitingforReplyMyAndMeAsync(string locToken, string locMyLoginName, string locLanguage) {
            GetCasesAwaitingforReplyMyAndMeAsync(locToken, locMyLoginName, locLanguage, null);
        }

        public void GetCasesAwaitingforReplyMyAndMeAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
            InvokeAsync("GetCasesAwaitingforReplyMyAndMe", new object[] { locToken, locMyLoginName, locLanguage }, GetCasesAwaitingforReplyMyAndMeOperationCompleted ??= OnGetCasesAwaitingforReplyMyAndMeOperationCompleted, userState);
        }

        private void OnGetCasesAwaitingforReplyMyAndMeOperationCompleted(object arg) {
            GetCasesAwaitingforReplyMyAndMeCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public bool SetFingerprint(string locToken, string locUserName, string locUserPassword, string locEmployeeID, byte[] locTemplate, string locReaderSerialNumber) => (bool)Invoke("SetFingerprint", new object[] { locToken, locUserName, locUserPassword, locEmployeeID, locTemplate, locReaderSerialNumber })[0];

        public void SetFingerprintAsync(string locToken, string locUserName, string locUserPassword, string locEmployeeID, byte[] locTemplate, string locReaderSerialNumber) {
            SetFingerprintAsync(locToken, locUserName, locUserPassword, locEmployeeID, locTemplate, locReaderSerialNumber, null);
        }

        public void SetFingerprintAsync(string locToken, string locUserName, string locUserPassword, string locEmployeeID, byte[] locTemplate, string locReaderSerialNumber, object userState) {
            InvokeAsync("SetFingerprint", new object[] { locToken, locUserName, locUserPassword, locEmployeeID, locTemplate, locReaderSerialNumber }, SetFingerprintOperationCompleted ??= OnSetFingerprintOperationCompleted, userState);
        }

        private void OnSetFingerprintOperationCompleted(object arg) {
            SetFingerprintCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public byte[] GetFingerprintTemplate(string locToken, string locUserName, string locUserPassword, string locEmployeeID) => (byte[])Invoke("GetFingerprintTemplate", new object[] { locToken, locUserName, locUserPassword, locEmployeeID })[0];

        public void GetFingerprintTemplateAsync(string locToken, string locUserName, string locUserPassword, string locEmployeeID) {
            GetFingerprintTemplateAsync(locToken, locUserName, locUserPassword, locEmployeeID, null);
        }

        public void GetFingerprintTemplateAsync(string locToken, string locUserName, string locUserPassword, string locEmployeeID, object userState) {
            InvokeAsync("GetFingerprintTemplate", new object[] { locToken, locUserName, locUserPassword, locEmployeeID }, GetFingerprintTemplateOperationCompleted ??= OnGetFingerprintTemplateOperationCompleted, userState);
        }

        private void OnGetFingerprintTemplateOperationCompleted(object arg) {
            GetFingerprintTemplateCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public byte[] GetUserSmallImage(string locToken, string locUserID) => (byte[])Invoke("GetUserSmallImage", new object[] { locToken, locUserID })[0];

        public void GetUserSmallImageAsync(string locToken, string locUserID) {
            GetUserSmallImageAsync(locToken, locUserID, null);
        }

        public void GetUserSmallImageAsync(string locToken, string locUserID, object userState) {
            InvokeAsync("GetUserSmallImage", new object[] { locToken, locUserID }, GetUserSmallImageOperationCompleted ??= OnGetUserSmallImageOperationCompleted, userState);
        }

        private void OnGetUserSmallImageOperationCompleted(object arg) {
            GetUserSmallImageCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public bool SetUserSmallImage(string locToken, string locUserID, string locAddBy, byte[] locSmallImage) => (bool)Invoke("SetUserSmallImage", new object[] { locToken, locUserID, locAddBy, locSmallImage })[0];

        public void SetUserSmallImageAsync(string locToken, string locUserID, string locAddBy, byte[] locSmallImage) {
            SetUserSmallImageAsync(locToken, locUserID, locAddBy, locSmallImage, null);
        }

        public void SetUserSmallImageAsync(string locToken, string locUserID, string locAddBy, byte[] locSmallImage, object userState) {
            InvokeAsync("SetUserSmallImage", new object[] { locToken, locUserID, locAddBy, locSmallImage }, SetUserSmallImageOperationCompleted ??= OnSetUserSmallImageOperationCompleted, userState);
        }

        private void OnSetUserSmallImageOperationCompleted(object arg) {
            SetUserSmallImageCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public object[] GetData_ArrayList(string locToken, string locSQL) => (object[])Invoke("GetData_ArrayList", new object[] { locToken, locSQL })[0];

        public void GetData_ArrayListAsync(string locToken, string locSQL) {
            GetData_ArrayListAsync(locToken, locSQL, null);
        }

        public void GetData_ArrayListAsync(string locToken, string locSQL, object userState) {
            InvokeAsync("GetData_ArrayList", new object[] { locToken, locSQL }, GetData_ArrayListOperationCompleted ??= OnGetData_ArrayListOperationCompleted, userState);
        }

        private void OnGetData_ArrayListOperationCompleted(object arg) {
            GetData_ArrayListCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string GetData_String(string locToken, string locSQL) => (string)Invoke("GetData_String", new object[] { locToken, locSQL })[0];

        public void GetData_StringAsync(string locToken, string locSQL) {
            GetData_StringAsync(locToken, locSQL, null);
        }

        public void GetData_StringAsync(string locToken, string locSQL, object userState) {
            InvokeAsync("GetData_String", new object[] { locToken, locSQL }, GetData_StringOperationCompleted ??= OnGetData_StringOperationCompleted, userState);
        }

        private void OnGetData_StringOperationCompleted(object arg) {
            GetData_StringCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public int GetData_Number(string locToken, string locSQL) => (int)Invoke("GetData_Number", new object[] { locToken, locSQL })[0];

        public void GetData_NumberAsync(string locToken, string locSQL) {
            GetData_NumberAsync(locToken, locSQL, null);
        }

        public void GetData_NumberAsync(string locToken, string locSQL, object userState) {
            InvokeAsync("GetData_Number", new object[] { locToken, locSQL }, GetData_NumberOperationCompleted ??= OnGetData_NumberOperationCompleted, userState);
        }

        private void OnGetData_NumberOperationCompleted(object arg) {
            GetData_NumberCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public System.DateTime GetData_Date(string locToken, string locSQL) => (System.DateTime)Invoke("GetData_Date", new object[] { locToken, locSQL })[0];

        public void GetData_DateAsync(string locToken, string locSQL) {
            GetData_DateAsync(locToken, locSQL, null);
        }

        public void GetData_DateAsync(string locToken, string locSQL, object userState) {
            InvokeAsync("GetData_Date", new object[] { locToken, locSQL }, GetData_DateOperationCompleted ??= OnGetData_DateOperationCompleted, userState);
        }

        private void OnGetData_DateOperationCompleted(object arg) {
            GetData_DateCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public bool InsertData_ReturnTF(string locToken, string locSQL) => (bool)Invoke("InsertData_ReturnTF", new object[] { locToken, locSQL })[0];

        public void InsertData_ReturnTFAsync(string locToken, string locSQL) {
            InsertData_ReturnTFAsync(locToken, locSQL, null);
        }

        public void InsertData_ReturnTFAsync(string locToken, string locSQL, object userState) {
            InvokeAsync("InsertData_ReturnTF", new object[] { locToken, locSQL }, InsertData_ReturnTFOperationCompleted ??= OnInsertData_ReturnTFOperationCompleted, userState);
        }

        private void OnInsertData_ReturnTFOperationCompleted(object arg) {
            InsertData_ReturnTFCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public int InsertData_ReturnIDENTITY(string locToken, string locSQL) => (int)Invoke("InsertData_ReturnIDENTITY", new object[] { locToken, locSQL })[0];

        public void InsertData_ReturnIDENTITYAsync(string locToken, string locSQL) {
            InsertData_ReturnIDENTITYAsync(locToken, locSQL, null);
        }

        public void InsertData_ReturnIDENTITYAsync(string locToken, string locSQL, object userState) {
            InvokeAsync("InsertData_ReturnIDENTITY", new object[] { locToken, locSQL }, InsertData_ReturnIDENTITYOperationCompleted ??= OnInsertData_ReturnIDENTITYOperationCompleted, userState);
        }

        private void OnInsertData_ReturnIDENTITYOperationCompleted(object arg) {
            InsertData_ReturnIDENTITYCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public int UpdateData_ReturnAffected(string locToken, string locSQL) => (int)Invoke("UpdateData_ReturnAffected", new object[] { locToken, locSQL })[0];

        public void UpdateData_ReturnAffectedAsync(string locToken, string locSQL) {
            UpdateData_ReturnAffectedAsync(locToken, locSQL, null);
        }

        public void UpdateData_ReturnAffectedAsync(string locToken, string locSQL, object userState) {
            InvokeAsync("UpdateData_ReturnAffected", new object[] { locToken, locSQL }, UpdateData_ReturnAffectedOperationCompleted ??= OnUpdateData_ReturnAffectedOperationCompleted, userState);
        }

        private void OnUpdateData_ReturnAffectedOperationCompleted(object arg) {
            UpdateData_ReturnAffectedCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public bool UpdateData_ReturnTF(string locToken, string locSQL) => (bool)Invoke("UpdateData_ReturnTF", new object[] { locToken, locSQL })[0];

        public void UpdateData_ReturnTFAsync(string locToken, string locSQL) {
            UpdateData_ReturnTFAsync(locToken, locSQL, null);
        }

        public void UpdateData_ReturnTFAsync(string locToken, string locSQL, object userState) {
            InvokeAsync("UpdateData_ReturnTF", new object[] { locToken, locSQL }, UpdateData_ReturnTFOperationCompleted ??= OnUpdateData_ReturnTFOperationCompleted, userState);
        }

        private void OnUpdateData_ReturnTFOperationCompleted(object arg) {
            UpdateData_ReturnTFCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string RandomString(string locToken, string locMyLoginName, string locLanguage) => (string)Invoke("RandomString", new object[] { locToken, locMyLoginName, locLanguage })[0];

        public void RandomStringAsync(string locToken, string locMyLoginName, string locLanguage) {
            RandomStringAsync(locToken, locMyLoginName, locLanguage, null);
        }

        public void RandomStringAsync(string locToken, string locMyLoginName, string locLanguage, object userState) {
            InvokeAsync("RandomString", new object[] { locToken, locMyLoginName, locLanguage }, RandomStringOperationCompleted ??= OnRandomStringOperationCompleted, userState);
        }

        private void OnRandomStringOperationCompleted(object arg) {
            RandomStringCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public System.DateTime GetSystemTime() => (System.DateTime)Invoke("GetSystemTime", new object[0])[0];

        public void GetSystemTimeAsync() {
            GetSystemTimeAsync(null);
        }

        public void GetSystemTimeAsync(object userState) {
            InvokeAsync("GetSystemTime", new object[0], GetSystemTimeOperationCompleted ??= OnGetSystemTimeOperationCompleted, userState);
        }

        private void OnGetSystemTimeOperationCompleted(object arg) {
            GetSystemTimeCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string GetAwaitingforReplyMyAndMe(string locToken, string locMyLoginName, string locLanguage, string locFeatureType) => (string)Invoke("GetAwaitingforReplyMyAndMe", new object[] { locToken, locMyLoginName, locLanguage, locFeatureType })[0];

        public void GetAwaitingforReplyMyAndMeAsync(string locToken, string locMyLoginName, string locLanguage, string locFeatureType) {
            GetAwaitingforReplyMyAndMeAsync(locToken, locMyLoginName, locLanguage, locFeatureType, null);
        }

        public void GetAwaitingforReplyMyAndMeAsync(string locToken, string locMyLoginName, string locLanguage, string locFeatureType, object userState) {
            InvokeAsync("GetAwaitingforReplyMyAndMe", new object[] { locToken, locMyLoginName, locLanguage, locFeatureType }, GetAwaitingforReplyMyAndMeOperationCompleted ??= OnGetAwaitingforReplyMyAndMeOperationCompleted, userState);
        }

        private void OnGetAwaitingforReplyMyAndMeOperationCompleted(object arg) {
            GetAwaitingforReplyMyAndMeCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public object[] GetAwaitingforReplyArrayList(string locToken, string locMyLoginName, string locLanguage, bool locList4My, string locFeatureType) => (object[])Invoke("GetAwaitingforReplyArrayList", new object[] { locToken, locMyLoginName, locLanguage, locList4My, locFeatureType })[0];

        public void GetAwaitingforReplyArrayListAsync(string locToken, string locMyLoginName, string locLanguage, bool locList4My, string locFeatureType) {
            GetAwaitingforReplyArrayListAsync(locToken, locMyLoginName, locLanguage, locList4My, locFeatureType, null);
        }

        public void GetAwaitingforReplyArrayListAsync(string locToken, string locMyLoginName, string locLanguage, bool locList4My, string locFeatureType, object userState) {
            InvokeAsync("GetAwaitingforReplyArrayList", new object[] { locToken, locMyLoginName, locLanguage, locList4My, locFeatureType }, GetAwaitingforReplyArrayListOperationCompleted ??= OnGetAwaitingforReplyArrayListOperationCompleted, userState);
        }

        private void OnGetAwaitingforReplyArrayListOperationCompleted(object arg) {
            GetAwaitingforReplyArrayListCompleted?.Invoke(this, new(arg));
        }

        [SoapDocumentMethod] public string ExecuteData_ReturnString(string locToken, string locSQL, string locMyLoginName, string locLanguage, System.DateTime locDateFrom, System.DateTime locDateTo, string locFeatureType) => (string)Invoke("ExecuteData_ReturnString", new object[] { locToken, locSQL, locMyLoginName, locLanguage, locDateFrom, locDateTo, locFeatureType })[0];

        public void ExecuteData_ReturnStringAsync(string locToken, string locSQL, string locMyLoginName, string locLanguage, System.DateTime locDateFrom, System.DateTime locDateTo, string locFeatureType) {
            ExecuteData_ReturnStringAsync(locToken, locSQL, locMyLoginName, locLanguage, locDateFrom, locDateTo, locFeatureType, null);
        }

        public void ExecuteData_ReturnStringAsync(string locToken, string locSQL, string locMyLoginName, string locLanguage, System.DateTime locDateFrom, System.DateTime locDateTo, string locFeatureType, object userState) {
            InvokeAsync("ExecuteData_ReturnString", new object[] { locToken, locSQL, locMyLoginName, locLanguage, locDateFrom, locDateTo, locFeatureType }, ExecuteData_ReturnStringOperationCompleted ??= OnExecuteData_ReturnStringOperationCompleted, userState);
        }

        private void OnExecuteData_ReturnStringOperationCompleted(object arg) {
            ExecuteData_ReturnStringCompleted?.Invoke(this, new(arg));
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    public class CompletedEventArgs<T> : System.ComponentModel.AsyncCompletedEventArgs {

        private readonly object[] results;

        internal CompletedEventArgs(object arg) : this((InvokeCompletedEventArgs)arg) {
        }

        private CompletedEventArgs(InvokeCompletedEventArgs args) : base(args.Error, args.Cancelled, args.UserState) {
            results = args.Results;
        }

        public T Result {
            get {
                RaiseExceptionIfNecessary();
                return (T)results[0];
            }
        }
    }

    public delegate void HelloTnACompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void GetMyOpenCasesCountCompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void GetMyLateAndLeftEarlyHoursThisMonthCompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void GetCasesAwaitingforReplyCountCompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void SetOnDeskCompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void GetISStampedTodayCompletedEventHandler(object sender, CompletedEventArgs<bool> e);
    public delegate void GetUserInfoCompletedEventHandler(object sender, CompletedEventArgs<object[]> e);
    public delegate void GetUserDaysCompletedEventHandler(object sender, CompletedEventArgs<object[]> e);
    public delegate void GetCasesAwaitingforReplyCountNumberCompletedEventHandler(object sender, CompletedEventArgs<int> e);
    public delegate void GetCasesAwaitingforReplyArrayListCompletedEventHandler(object sender, CompletedEventArgs<object[]> e);
    public delegate void GetCaseDayArrayListCompletedEventHandler(object sender, CompletedEventArgs<object[]> e);
    public delegate void GetMyOpenCasesCountNumberCompletedEventHandler(object sender, CompletedEventArgs<int> e);
    public delegate void GetCasesAwaitingforReplyMyAndMeCompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void SetFingerprintCompletedEventHandler(object sender, CompletedEventArgs<bool> e);
    public delegate void GetFingerprintTemplateCompletedEventHandler(object sender, CompletedEventArgs<byte[]> e);
    public delegate void GetUserSmallImageCompletedEventHandler(object sender, CompletedEventArgs<byte[]> e);
    public delegate void SetUserSmallImageCompletedEventHandler(object sender, CompletedEventArgs<bool> e);
    public delegate void GetData_ArrayListCompletedEventHandler(object sender, CompletedEventArgs<object[]> e);
    public delegate void GetData_StringCompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void GetData_NumberCompletedEventHandler(object sender, CompletedEventArgs<int> e);
    public delegate void GetData_DateCompletedEventHandler(object sender, CompletedEventArgs<System.DateTime> e);
    public delegate void InsertData_ReturnTFCompletedEventHandler(object sender, CompletedEventArgs<bool> e);
    public delegate void InsertData_ReturnIDENTITYCompletedEventHandler(object sender, CompletedEventArgs<int> e);
    public delegate void UpdateData_ReturnAffectedCompletedEventHandler(object sender, CompletedEventArgs<int> e);
    public delegate void UpdateData_ReturnTFCompletedEventHandler(object sender, CompletedEventArgs<bool> e);
    public delegate void RandomStringCompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void GetSystemTimeCompletedEventHandler(object sender, CompletedEventArgs<System.DateTime> e);
    public delegate void GetAwaitingforReplyMyAndMeCompletedEventHandler(object sender, CompletedEventArgs<string> e);
    public delegate void GetAwaitingforReplyArrayListCompletedEventHandler(object sender, CompletedEventArgs<object[]> e);
    public delegate void ExecuteData_ReturnStringCompletedEventHandler(object sender, CompletedEventArgs<string> e);
}
