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
}
