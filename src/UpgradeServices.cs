namespace PopupControl.UpgradeServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataToUpdate", Namespace="http://velrovel.com/")]
    public enum DataToUpdate
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateDataDownload = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateDataClick = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateDataNascondi = 2
    }
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://velrovel.com/", ConfigurationName="UpgradeServices.Due_LookupServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Due_LookupServiceSoap
    {
        // CODEGEN: Generating message contract since the operation GetCurrentCommercialMessage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetCurrentCommercialMessage", ReplyAction="*")]
        GetCurrentCommercialMessageResponse GetCurrentCommercialMessage(GetCurrentCommercialMessageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetCurrentCommercialMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCurrentCommercialMessageResponse> GetCurrentCommercialMessageAsync(GetCurrentCommercialMessageRequest request);
        
        // CODEGEN: Generating message contract since the operation setDataLetturaMessaggio is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/setDataLetturaMessaggio", ReplyAction="*")]
        setDataLetturaMessaggioResponse setDataLetturaMessaggio(setDataLetturaMessaggioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/setDataLetturaMessaggio", ReplyAction="*")]
        System.Threading.Tasks.Task<setDataLetturaMessaggioResponse> setDataLetturaMessaggioAsync(setDataLetturaMessaggioRequest request);
        
        // CODEGEN: Generating message contract since the operation SearchUpgrade is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/SearchUpgrade", ReplyAction="*")]
        SearchUpgradeResponse SearchUpgrade(SearchUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/SearchUpgrade", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchUpgradeResponse> SearchUpgradeAsync(SearchUpgradeRequest request);
        
        // CODEGEN: Generating message contract since the operation FixingSqlCommandKnowledge is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/FixingSqlCommandKnowledge", ReplyAction="*")]
        FixingSqlCommandKnowledgeResponse FixingSqlCommandKnowledge(FixingSqlCommandKnowledgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/FixingSqlCommandKnowledge", ReplyAction="*")]
        System.Threading.Tasks.Task<FixingSqlCommandKnowledgeResponse> FixingSqlCommandKnowledgeAsync(FixingSqlCommandKnowledgeRequest request);
        
        // CODEGEN: Generating message contract since the operation NotifyUpgradeCompletion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/NotifyUpgradeCompletion", ReplyAction="*")]
        NotifyUpgradeCompletionResponse NotifyUpgradeCompletion(NotifyUpgradeCompletionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/NotifyUpgradeCompletion", ReplyAction="*")]
        System.Threading.Tasks.Task<NotifyUpgradeCompletionResponse> NotifyUpgradeCompletionAsync(NotifyUpgradeCompletionRequest request);
        
        // CODEGEN: Generating message contract since the operation NotifyInstallerDownloadCompletion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/NotifyInstallerDownloadCompletion", ReplyAction="*")]
        NotifyInstallerDownloadCompletionResponse NotifyInstallerDownloadCompletion(NotifyInstallerDownloadCompletionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/NotifyInstallerDownloadCompletion", ReplyAction="*")]
        System.Threading.Tasks.Task<NotifyInstallerDownloadCompletionResponse> NotifyInstallerDownloadCompletionAsync(NotifyInstallerDownloadCompletionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPrerequisitesDownloadInfoFor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetPrerequisitesDownloadInfoFor", ReplyAction="*")]
        GetPrerequisitesDownloadInfoForResponse GetPrerequisitesDownloadInfoFor(GetPrerequisitesDownloadInfoForRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetPrerequisitesDownloadInfoFor", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrerequisitesDownloadInfoForResponse> GetPrerequisitesDownloadInfoForAsync(GetPrerequisitesDownloadInfoForRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSqlServerDownloadInfoFor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetSqlServerDownloadInfoFor", ReplyAction="*")]
        GetSqlServerDownloadInfoForResponse GetSqlServerDownloadInfoFor(GetSqlServerDownloadInfoForRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetSqlServerDownloadInfoFor", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSqlServerDownloadInfoForResponse> GetSqlServerDownloadInfoForAsync(GetSqlServerDownloadInfoForRequest request);
        
        // CODEGEN: Generating message contract since the operation GetFullSetupDownloadInfoFor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetFullSetupDownloadInfoFor", ReplyAction="*")]
        GetFullSetupDownloadInfoForResponse GetFullSetupDownloadInfoFor(GetFullSetupDownloadInfoForRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetFullSetupDownloadInfoFor", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFullSetupDownloadInfoForResponse> GetFullSetupDownloadInfoForAsync(GetFullSetupDownloadInfoForRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/IsWorking", ReplyAction="*")]
        bool IsWorking();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/IsWorking", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsWorkingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetVersion", ReplyAction="*")]
        int GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetVersionAsync();
        
        // CODEGEN: Generating message contract since the operation Login is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/Login", ReplyAction="*")]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/LogOut", ReplyAction="*")]
        void LogOut();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/LogOut", ReplyAction="*")]
        System.Threading.Tasks.Task LogOutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/CheckServiceStatus", ReplyAction="*")]
        bool CheckServiceStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/CheckServiceStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CheckServiceStatusAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/IsAuthenticated", ReplyAction="*")]
        bool IsAuthenticated();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/IsAuthenticated", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsAuthenticatedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetServicePercentualLoad", ReplyAction="*")]
        int GetServicePercentualLoad();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetServicePercentualLoad", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetServicePercentualLoadAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetServiceNextGrantedAvailability", ReplyAction="*")]
        System.DateTime GetServiceNextGrantedAvailability();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://velrovel.com/GetServiceNextGrantedAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> GetServiceNextGrantedAvailabilityAsync();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Due_LookupServiceSoapClient : System.ServiceModel.ClientBase<PopupControl.UpgradeServices.Due_LookupServiceSoap>, PopupControl.UpgradeServices.Due_LookupServiceSoap
    {
        
        public Due_LookupServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public GetCurrentCommercialMessageResponse GetCurrentCommercialMessage(GetCurrentCommercialMessageRequest request)
        {
            return base.Channel.GetCurrentCommercialMessage(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrentCommercialMessageResponse> GetCurrentCommercialMessageAsync(GetCurrentCommercialMessageRequest request)
        {
            return base.Channel.GetCurrentCommercialMessageAsync(request);
        }
        
        public setDataLetturaMessaggioResponse setDataLetturaMessaggio(setDataLetturaMessaggioRequest request)
        {
            return base.Channel.setDataLetturaMessaggio(request);
        }
        
        public System.Threading.Tasks.Task<setDataLetturaMessaggioResponse> setDataLetturaMessaggioAsync(setDataLetturaMessaggioRequest request)
        {
            return base.Channel.setDataLetturaMessaggioAsync(request);
        }
        
        public SearchUpgradeResponse SearchUpgrade(SearchUpgradeRequest request)
        {
            return base.Channel.SearchUpgrade(request);
        }
        
        public System.Threading.Tasks.Task<SearchUpgradeResponse> SearchUpgradeAsync(SearchUpgradeRequest request)
        {
            return base.Channel.SearchUpgradeAsync(request);
        }
        
        public FixingSqlCommandKnowledgeResponse FixingSqlCommandKnowledge(FixingSqlCommandKnowledgeRequest request)
        {
            return base.Channel.FixingSqlCommandKnowledge(request);
        }
        
        public System.Threading.Tasks.Task<FixingSqlCommandKnowledgeResponse> FixingSqlCommandKnowledgeAsync(FixingSqlCommandKnowledgeRequest request)
        {
            return base.Channel.FixingSqlCommandKnowledgeAsync(request);
        }
        
        public NotifyUpgradeCompletionResponse NotifyUpgradeCompletion(NotifyUpgradeCompletionRequest request)
        {
            return base.Channel.NotifyUpgradeCompletion(request);
        }
        
        public System.Threading.Tasks.Task<NotifyUpgradeCompletionResponse> NotifyUpgradeCompletionAsync(NotifyUpgradeCompletionRequest request)
        {
            return base.Channel.NotifyUpgradeCompletionAsync(request);
        }
        
        public NotifyInstallerDownloadCompletionResponse NotifyInstallerDownloadCompletion(NotifyInstallerDownloadCompletionRequest request)
        {
            return base.Channel.NotifyInstallerDownloadCompletion(request);
        }
        
        public System.Threading.Tasks.Task<NotifyInstallerDownloadCompletionResponse> NotifyInstallerDownloadCompletionAsync(NotifyInstallerDownloadCompletionRequest request)
        {
            return base.Channel.NotifyInstallerDownloadCompletionAsync(request);
        }
        
        public GetPrerequisitesDownloadInfoForResponse GetPrerequisitesDownloadInfoFor(GetPrerequisitesDownloadInfoForRequest request)
        {
            return base.Channel.GetPrerequisitesDownloadInfoFor(request);
        }
        
        public System.Threading.Tasks.Task<GetPrerequisitesDownloadInfoForResponse> GetPrerequisitesDownloadInfoForAsync(GetPrerequisitesDownloadInfoForRequest request)
        {
            return base.Channel.GetPrerequisitesDownloadInfoForAsync(request);
        }
        
        public GetSqlServerDownloadInfoForResponse GetSqlServerDownloadInfoFor(GetSqlServerDownloadInfoForRequest request)
        {
            return base.Channel.GetSqlServerDownloadInfoFor(request);
        }
        
        public System.Threading.Tasks.Task<GetSqlServerDownloadInfoForResponse> GetSqlServerDownloadInfoForAsync(GetSqlServerDownloadInfoForRequest request)
        {
            return base.Channel.GetSqlServerDownloadInfoForAsync(request);
        }
        
        public GetFullSetupDownloadInfoForResponse GetFullSetupDownloadInfoFor(GetFullSetupDownloadInfoForRequest request)
        {
            return base.Channel.GetFullSetupDownloadInfoFor(request);
        }
        
        public System.Threading.Tasks.Task<GetFullSetupDownloadInfoForResponse> GetFullSetupDownloadInfoForAsync(GetFullSetupDownloadInfoForRequest request)
        {
            return base.Channel.GetFullSetupDownloadInfoForAsync(request);
        }
        
        public bool IsWorking()
        {
            return base.Channel.IsWorking();
        }
        
        public System.Threading.Tasks.Task<bool> IsWorkingAsync()
        {
            return base.Channel.IsWorkingAsync();
        }
        
        public int GetVersion()
        {
            return base.Channel.GetVersion();
        }
        
        public System.Threading.Tasks.Task<int> GetVersionAsync()
        {
            return base.Channel.GetVersionAsync();
        }
        
        public LoginResponse Login(LoginRequest request)
        {
            return base.Channel.Login(request);
        }
        
        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request)
        {
            return base.Channel.LoginAsync(request);
        }
        
        public void LogOut()
        {
            base.Channel.LogOut();
        }
        
        public System.Threading.Tasks.Task LogOutAsync()
        {
            return base.Channel.LogOutAsync();
        }
        
        public bool CheckServiceStatus()
        {
            return base.Channel.CheckServiceStatus();
        }
        
        public System.Threading.Tasks.Task<bool> CheckServiceStatusAsync()
        {
            return base.Channel.CheckServiceStatusAsync();
        }
        
        public bool IsAuthenticated()
        {
            return base.Channel.IsAuthenticated();
        }
        
        public System.Threading.Tasks.Task<bool> IsAuthenticatedAsync()
        {
            return base.Channel.IsAuthenticatedAsync();
        }
        
        public int GetServicePercentualLoad()
        {
            return base.Channel.GetServicePercentualLoad();
        }
        
        public System.Threading.Tasks.Task<int> GetServicePercentualLoadAsync()
        {
            return base.Channel.GetServicePercentualLoadAsync();
        }
        
        public System.DateTime GetServiceNextGrantedAvailability()
        {
            return base.Channel.GetServiceNextGrantedAvailability();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetServiceNextGrantedAvailabilityAsync()
        {
            return base.Channel.GetServiceNextGrantedAvailabilityAsync();
        }
    }
}
