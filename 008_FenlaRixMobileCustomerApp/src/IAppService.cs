[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IAppService")]
public interface IAppService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/GetAuthenticationToken", ReplyAction="http://tempuri.org/IAppService/GetAuthenticationTokenResponse")]
    string GetAuthenticationToken(string username, string password);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/GetAuthenticationToken", ReplyAction="http://tempuri.org/IAppService/GetAuthenticationTokenResponse")]
    System.IAsyncResult BeginGetAuthenticationToken(string username, string password, System.AsyncCallback callback, object asyncState);
    
    string EndGetAuthenticationToken(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/LoginVerify", ReplyAction="http://tempuri.org/IAppService/LoginVerifyResponse")]
    bool LoginVerify(string username, string password);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/LoginVerify", ReplyAction="http://tempuri.org/IAppService/LoginVerifyResponse")]
    System.IAsyncResult BeginLoginVerify(string username, string password, System.AsyncCallback callback, object asyncState);
    
    bool EndLoginVerify(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/LoginUser", ReplyAction="http://tempuri.org/IAppService/LoginUserResponse")]
    FenlaRix.Services.CustomerApp.LoginResponse LoginUser(string username, string password);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/LoginUser", ReplyAction="http://tempuri.org/IAppService/LoginUserResponse")]
    System.IAsyncResult BeginLoginUser(string username, string password, System.AsyncCallback callback, object asyncState);
    
    FenlaRix.Services.CustomerApp.LoginResponse EndLoginUser(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/ChangePassword", ReplyAction="http://tempuri.org/IAppService/ChangePasswordResponse")]
    bool ChangePassword(out string errorMessage, string userName, string oldPassword, string newPassword);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/ChangePassword", ReplyAction="http://tempuri.org/IAppService/ChangePasswordResponse")]
    System.IAsyncResult BeginChangePassword(string userName, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState);
    
    bool EndChangePassword(out string errorMessage, System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/PolicyDocuments", ReplyAction="http://tempuri.org/IAppService/PolicyDocumentsResponse")]
    FenlaRix.Services.CustomerApp.PolicyDocumentResponse PolicyDocuments(string username, string password, [System.ServiceModel.MessageParameterAttribute(Name="policyDocuments")] FenlaRix.Services.CustomerApp.PolicyDocument[] policyDocuments1);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/PolicyDocuments", ReplyAction="http://tempuri.org/IAppService/PolicyDocumentsResponse")]
    System.IAsyncResult BeginPolicyDocuments(string username, string password, FenlaRix.Services.CustomerApp.PolicyDocument[] policyDocuments, System.AsyncCallback callback, object asyncState);
    
    FenlaRix.Services.CustomerApp.PolicyDocumentResponse EndPolicyDocuments(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/PoliciesWithClaim", ReplyAction="http://tempuri.org/IAppService/PoliciesWithClaimResponse")]
    FenlaRix.Services.CustomerApp.PoliciesWithClaimResponse PoliciesWithClaim(string username, string password, [System.ServiceModel.MessageParameterAttribute(Name="policiesWithClaim")] FenlaRix.Services.CustomerApp.PolicyWithClaim[] policiesWithClaim1);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/PoliciesWithClaim", ReplyAction="http://tempuri.org/IAppService/PoliciesWithClaimResponse")]
    System.IAsyncResult BeginPoliciesWithClaim(string username, string password, FenlaRix.Services.CustomerApp.PolicyWithClaim[] policiesWithClaim, System.AsyncCallback callback, object asyncState);
    
    FenlaRix.Services.CustomerApp.PoliciesWithClaimResponse EndPoliciesWithClaim(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/SendClaimPhotos", ReplyAction="http://tempuri.org/IAppService/SendClaimPhotosResponse")]
    FenlaRix.Services.CustomerApp.SendClaimPhotosResponse SendClaimPhotos(string username, string password, byte[][] claimPhotos, string policyNumber);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/SendClaimPhotos", ReplyAction="http://tempuri.org/IAppService/SendClaimPhotosResponse")]
    System.IAsyncResult BeginSendClaimPhotos(string username, string password, byte[][] claimPhotos, string policyNumber, System.AsyncCallback callback, object asyncState);
    
    FenlaRix.Services.CustomerApp.SendClaimPhotosResponse EndSendClaimPhotos(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/SaveDeviceRegistration", ReplyAction="http://tempuri.org/IAppService/SaveDeviceRegistrationResponse")]
    void SaveDeviceRegistration(string registrationId, string userCode, int platformTypeCodeId, System.Nullable<int> badgeNumber);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/SaveDeviceRegistration", ReplyAction="http://tempuri.org/IAppService/SaveDeviceRegistrationResponse")]
    System.IAsyncResult BeginSaveDeviceRegistration(string registrationId, string userCode, int platformTypeCodeId, System.Nullable<int> badgeNumber, System.AsyncCallback callback, object asyncState);
    
    void EndSaveDeviceRegistration(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppService/DeleteDeviceRegistration", ReplyAction="http://tempuri.org/IAppService/DeleteDeviceRegistrationResponse")]
    void DeleteDeviceRegistration(string registrationId, string userCode, int platformTypeCodeId);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAppService/DeleteDeviceRegistration", ReplyAction="http://tempuri.org/IAppService/DeleteDeviceRegistrationResponse")]
    System.IAsyncResult BeginDeleteDeviceRegistration(string registrationId, string userCode, int platformTypeCodeId, System.AsyncCallback callback, object asyncState);
    
    void EndDeleteDeviceRegistration(System.IAsyncResult result);
}
