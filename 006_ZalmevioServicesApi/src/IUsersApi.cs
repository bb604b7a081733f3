using System.Threading.Tasks;
using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUsersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Accepts a trading permission request 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>TradingPermissionResponse</returns>
        TradingPermissionResponse AcceptTradingPermission (AcceptTradingPermission body);

        /// <summary>
        /// Accepts a trading permission request 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of TradingPermissionResponse</returns>
        ApiResponse<TradingPermissionResponse> AcceptTradingPermissionWithHttpInfo (AcceptTradingPermission body);
        /// <summary>
        /// Activate second market data subscription renewal. (CCP) 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>SecondMarketDataSubscriptionResponse</returns>
        SecondMarketDataSubscriptionResponse ActivateSecondMarketDataSubscriptionRenewal (ActivateSecondMarketDataSubscriptionRenewal body);

        /// <summary>
        /// Activate second market data subscription renewal. (CCP) 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SecondMarketDataSubscriptionResponse</returns>
        ApiResponse<SecondMarketDataSubscriptionResponse> ActivateSecondMarketDataSubscriptionRenewalWithHttpInfo (ActivateSecondMarketDataSubscriptionRenewal body);
        /// <summary>
        /// Subscribes account holder to entitlement product. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>EntitlementSubscriptionResponse</returns>
        EntitlementSubscriptionResponse AddEntitlementSubscription (AddEntitlementSubscription body);

        /// <summary>
        /// Subscribes account holder to entitlement product. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of EntitlementSubscriptionResponse</returns>
        ApiResponse<EntitlementSubscriptionResponse> AddEntitlementSubscriptionWithHttpInfo (AddEntitlementSubscription body);
        /// <summary>
        /// Subscribes user to internet market data service. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>MarketDataSubscriptionResponse</returns>
        MarketDataSubscriptionResponse AddMarketDataSubscription (AddMarketDataSubscription body);

        /// <summary>
        /// Subscribes user to internet market data service. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of MarketDataSubscriptionResponse</returns>
        ApiResponse<MarketDataSubscriptionResponse> AddMarketDataSubscriptionWithHttpInfo (AddMarketDataSubscription body);
        /// <summary>
        /// Subscribes user to second market data service. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>SecondMarketDataSubscriptionResponse</returns>
        SecondMarketDataSubscriptionResponse AddSecondMarketDataSubscription (AddSecondMarketDataSubscription body);

        /// <summary>
        /// Subscribes user to second market data service. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SecondMarketDataSubscriptionResponse</returns>
        ApiResponse<SecondMarketDataSubscriptionResponse> AddSecondMarketDataSubscriptionWithHttpInfo (AddSecondMarketDataSubscription body);
        /// <summary>
        /// Subscribes to a predefined Zalmevio product bundle. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ZalmevioSubscriptionResponse</returns>
        ZalmevioSubscriptionResponse AddZalmevioSubscription (AddZalmevioSubscription body);

        /// <summary>
        /// Subscribes to a predefined Zalmevio product bundle. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of ZalmevioSubscriptionResponse</returns>
        ApiResponse<ZalmevioSubscriptionResponse> AddZalmevioSubscriptionWithHttpInfo (AddZalmevioSubscription body);
        /// <summary>
        /// Cancels second market data subscription for the currently logged-in user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>SecondMarketDataSubscriptionResponse</returns>
        SecondMarketDataSubscriptionResponse CancelSecondMarketDataSubscription (CancelSecondMarketDataSubscription body);

        /// <summary>
        /// Cancels second market data subscription for the currently logged-in user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SecondMarketDataSubscriptionResponse</returns>
        ApiResponse<SecondMarketDataSubscriptionResponse> CancelSecondMarketDataSubscriptionWithHttpInfo (CancelSecondMarketDataSubscription body);
        /// <summary>
        /// Cancels monthly second market data subscription renewal. (CCP) 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>SecondMarketDataSubscriptionResponse</returns>
        SecondMarketDataSubscriptionResponse CancelSecondMarketDataSubscriptionRenewal (CancelSecondMarketDataSubscriptionRenewal body);

        /// <summary>
        /// Cancels monthly second market data subscription renewal. (CCP) 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SecondMarketDataSubscriptionResponse</returns>
        ApiResponse<SecondMarketDataSubscriptionResponse> CancelSecondMarketDataSubscriptionRenewalWithHttpInfo (CancelSecondMarketDataSubscriptionRenewal body);
        /// <summary>
        /// Cancels zalmevio product subscription for the currently logged-in user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ZalmevioSubscriptionResponse</returns>
        ZalmevioSubscriptionResponse CancelZalmevioSubscription (CancelZalmevioSubscription body);

        /// <summary>
        /// Cancels zalmevio product subscription for the currently logged-in user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of ZalmevioSubscriptionResponse</returns>
        ApiResponse<ZalmevioSubscriptionResponse> CancelZalmevioSubscriptionWithHttpInfo (CancelZalmevioSubscription body);
        /// <summary>
        /// Change plugin permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>SimpleResponse</returns>
        SimpleResponse ChangePluginPermission (ChangePluginPermission body);

        /// <summary>
        /// Change plugin permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SimpleResponse</returns>
        ApiResponse<SimpleResponse> ChangePluginPermissionWithHttpInfo (ChangePluginPermission body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>List&lt;ContactInfo&gt;</returns>
        List<ContactInfo> ContactInfoDependents (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>ApiResponse of List&lt;ContactInfo&gt;</returns>
        ApiResponse<List<ContactInfo>> ContactInfoDependentsWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the Contact Info with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ContactInfo</returns>
        ContactInfo ContactInfoItem (long? id);

        /// <summary>
        /// Retrieves the Contact Info with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ContactInfo</returns>
        ApiResponse<ContactInfo> ContactInfoItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the Contact Infos identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;ContactInfo&gt;</returns>
        List<ContactInfo> ContactInfoItems (List<long?> ids);

        /// <summary>
        /// Retrieves the Contact Infos identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;ContactInfo&gt;</returns>
        ApiResponse<List<ContactInfo>> ContactInfoItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>List&lt;ContactInfo&gt;</returns>
        List<ContactInfo> ContactInfoLDependents (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>ApiResponse of List&lt;ContactInfo&gt;</returns>
        ApiResponse<List<ContactInfo>> ContactInfoLDependentsWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Get users trading permissions 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>TradingPermissionsResponse</returns>
        TradingPermissionsResponse GetAccountTradingPermissions (GetAccountTradingPermissions body);

        /// <summary>
        /// Get users trading permissions 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of TradingPermissionsResponse</returns>
        ApiResponse<TradingPermissionsResponse> GetAccountTradingPermissionsWithHttpInfo (GetAccountTradingPermissions body);
        /// <summary>
        /// Returns subscription cost to second market data. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>SecondMarketDataSubscriptionCostResponse</returns>
        SecondMarketDataSubscriptionCostResponse GetSecondMarketDataSubscriptionCost (GetSecondMarketDataSubscriptionCost body);

        /// <summary>
        /// Returns subscription cost to second market data. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SecondMarketDataSubscriptionCostResponse</returns>
        ApiResponse<SecondMarketDataSubscriptionCostResponse> GetSecondMarketDataSubscriptionCostWithHttpInfo (GetSecondMarketDataSubscriptionCost body);
        /// <summary>
        /// Creates a new MarketDataSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>MarketDataSubscription</returns>
        MarketDataSubscription MarketDataSubscriptionCreate (MarketDataSubscription body);

        /// <summary>
        /// Creates a new MarketDataSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of MarketDataSubscription</returns>
        ApiResponse<MarketDataSubscription> MarketDataSubscriptionCreateWithHttpInfo (MarketDataSubscription body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>List&lt;MarketDataSubscription&gt;</returns>
        List<MarketDataSubscription> MarketDataSubscriptionDependents (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>ApiResponse of List&lt;MarketDataSubscription&gt;</returns>
        ApiResponse<List<MarketDataSubscription>> MarketDataSubscriptionDependentsWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the MarketDataSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>MarketDataSubscription</returns>
        MarketDataSubscription MarketDataSubscriptionItem (long? id);

        /// <summary>
        /// Retrieves the MarketDataSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of MarketDataSubscription</returns>
        ApiResponse<MarketDataSubscription> MarketDataSubscriptionItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the MarketDataSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;MarketDataSubscription&gt;</returns>
        List<MarketDataSubscription> MarketDataSubscriptionItems (List<long?> ids);

        /// <summary>
        /// Retrieves the MarketDataSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;MarketDataSubscription&gt;</returns>
        ApiResponse<List<MarketDataSubscription>> MarketDataSubscriptionItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>List&lt;MarketDataSubscription&gt;</returns>
        List<MarketDataSubscription> MarketDataSubscriptionLDependents (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>ApiResponse of List&lt;MarketDataSubscription&gt;</returns>
        ApiResponse<List<MarketDataSubscription>> MarketDataSubscriptionLDependentsWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all MarketDataSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MarketDataSubscription&gt;</returns>
        List<MarketDataSubscription> MarketDataSubscriptionList ();

        /// <summary>
        /// Returns all MarketDataSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MarketDataSubscription&gt;</returns>
        ApiResponse<List<MarketDataSubscription>> MarketDataSubscriptionListWithHttpInfo ();
        /// <summary>
        /// Modifies an existing MarketDataSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>MarketDataSubscription</returns>
        MarketDataSubscription MarketDataSubscriptionUpdate (MarketDataSubscription body);

        /// <summary>
        /// Modifies an existing MarketDataSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of MarketDataSubscription</returns>
        ApiResponse<MarketDataSubscription> MarketDataSubscriptionUpdateWithHttpInfo (MarketDataSubscription body);
        /// <summary>
        /// Updates user credentials. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>AccessTokenResponse</returns>
        AccessTokenResponse ModifyCredentials (ModifyCredentials body);

        /// <summary>
        /// Updates user credentials. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of AccessTokenResponse</returns>
        ApiResponse<AccessTokenResponse> ModifyCredentialsWithHttpInfo (ModifyCredentials body);
        /// <summary>
        /// Modifies user's email address. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>UserStatusMessage</returns>
        UserStatusMessage ModifyEmailAddress (ModifyEmailAddress body);

        /// <summary>
        /// Modifies user's email address. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of UserStatusMessage</returns>
        ApiResponse<UserStatusMessage> ModifyEmailAddressWithHttpInfo (ModifyEmailAddress body);
        /// <summary>
        /// Modifies user's password. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>AccessTokenResponse</returns>
        AccessTokenResponse ModifyPassword (ModifyPassword body);

        /// <summary>
        /// Modifies user's password. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of AccessTokenResponse</returns>
        ApiResponse<AccessTokenResponse> ModifyPasswordWithHttpInfo (ModifyPassword body);
        /// <summary>
        /// Opens a new demo account for an existing registered user. Max limit of 5 demo accounts per user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>OpenDemoAccountResponse</returns>
        OpenDemoAccountResponse OpenDemoAccount (OpenDemoAccount body);

        /// <summary>
        /// Opens a new demo account for an existing registered user. Max limit of 5 demo accounts per user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of OpenDemoAccountResponse</returns>
        ApiResponse<OpenDemoAccountResponse> OpenDemoAccountWithHttpInfo (OpenDemoAccount body);
        /// <summary>
        /// Gets the organization with the given name. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Organization</returns>
        Organization OrganizationFind (string name);

        /// <summary>
        /// Gets the organization with the given name. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>ApiResponse of Organization</returns>
        ApiResponse<Organization> OrganizationFindWithHttpInfo (string name);
        /// <summary>
        /// Retrieves the Organization with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Organization</returns>
        Organization OrganizationItem (long? id);

        /// <summary>
        /// Retrieves the Organization with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Organization</returns>
        ApiResponse<Organization> OrganizationItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the Organizations identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;Organization&gt;</returns>
        List<Organization> OrganizationItems (List<long?> ids);

        /// <summary>
        /// Retrieves the Organizations identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;Organization&gt;</returns>
        ApiResponse<List<Organization>> OrganizationItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns all Organizations. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Organization&gt;</returns>
        List<Organization> OrganizationList ();

        /// <summary>
        /// Returns all Organizations. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Organization&gt;</returns>
        ApiResponse<List<Organization>> OrganizationListWithHttpInfo ();
        /// <summary>
        /// Finds an organization by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t"></param>
        /// <param name="l"></param>
        /// <returns>List&lt;Organization&gt;</returns>
        List<Organization> OrganizationSuggest (string t, int? l);

        /// <summary>
        /// Finds an organization by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t"></param>
        /// <param name="l"></param>
        /// <returns>ApiResponse of List&lt;Organization&gt;</returns>
        ApiResponse<List<Organization>> OrganizationSuggestWithHttpInfo (string t, int? l);
        /// <summary>
        /// Request a trading permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>TradingPermissionResponse</returns>
        TradingPermissionResponse RequestTradingPermission (RequestTradingPermission body);

        /// <summary>
        /// Request a trading permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of TradingPermissionResponse</returns>
        ApiResponse<TradingPermissionResponse> RequestTradingPermissionWithHttpInfo (RequestTradingPermission body);
        /// <summary>
        /// Revoke a trading permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>TradingPermissionResponse</returns>
        TradingPermissionResponse RevokeTradingPermission (RevokeTradingPermission body);

        /// <summary>
        /// Revoke a trading permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of TradingPermissionResponse</returns>
        ApiResponse<TradingPermissionResponse> RevokeTradingPermissionWithHttpInfo (RevokeTradingPermission body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>List&lt;SecondMarketDataSubscription&gt;</returns>
        List<SecondMarketDataSubscription> SecondMarketDataSubscriptionDependents (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>ApiResponse of List&lt;SecondMarketDataSubscription&gt;</returns>
        ApiResponse<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionDependentsWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the SecondMarketDataSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>SecondMarketDataSubscription</returns>
        SecondMarketDataSubscription SecondMarketDataSubscriptionItem (long? id);

        /// <summary>
        /// Retrieves the SecondMarketDataSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of SecondMarketDataSubscription</returns>
        ApiResponse<SecondMarketDataSubscription> SecondMarketDataSubscriptionItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the SecondMarketDataSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;SecondMarketDataSubscription&gt;</returns>
        List<SecondMarketDataSubscription> SecondMarketDataSubscriptionItems (List<long?> ids);

        /// <summary>
        /// Retrieves the SecondMarketDataSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;SecondMarketDataSubscription&gt;</returns>
        ApiResponse<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>List&lt;SecondMarketDataSubscription&gt;</returns>
        List<SecondMarketDataSubscription> SecondMarketDataSubscriptionLDependents (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>ApiResponse of List&lt;SecondMarketDataSubscription&gt;</returns>
        ApiResponse<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionLDependentsWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all SecondMarketDataSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SecondMarketDataSubscription&gt;</returns>
        List<SecondMarketDataSubscription> SecondMarketDataSubscriptionList ();

        /// <summary>
        /// Returns all SecondMarketDataSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SecondMarketDataSubscription&gt;</returns>
        ApiResponse<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionListWithHttpInfo ();
        /// <summary>
        /// Signs up new organization member putting a user into user queue 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>SignUpResponse</returns>
        SignUpResponse SignUpOrganizationMember (SignUpOrganizationMember body);

        /// <summary>
        /// Signs up new organization member putting a user into user queue 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SignUpResponse</returns>
        ApiResponse<SignUpResponse> SignUpOrganizationMemberWithHttpInfo (SignUpOrganizationMember body);
        /// <summary>
        /// Synchronizes an entity. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>SyncMessage</returns>
        SyncMessage SyncRequest (SyncRequest body);

        /// <summary>
        /// Synchronizes an entity. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SyncMessage</returns>
        ApiResponse<SyncMessage> SyncRequestWithHttpInfo (SyncRequest body);
        /// <summary>
        /// Creates a new ZalmevioSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ZalmevioSubscription</returns>
        ZalmevioSubscription ZalmevioSubscriptionCreate (ZalmevioSubscription body);

        /// <summary>
        /// Creates a new ZalmevioSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of ZalmevioSubscription</returns>
        ApiResponse<ZalmevioSubscription> ZalmevioSubscriptionCreateWithHttpInfo (ZalmevioSubscription body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>List&lt;ZalmevioSubscription&gt;</returns>
        List<ZalmevioSubscription> ZalmevioSubscriptionDependents (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscription&gt;</returns>
        ApiResponse<List<ZalmevioSubscription>> ZalmevioSubscriptionDependentsWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the ZalmevioSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ZalmevioSubscription</returns>
        ZalmevioSubscription ZalmevioSubscriptionItem (long? id);

        /// <summary>
        /// Retrieves the ZalmevioSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ZalmevioSubscription</returns>
        ApiResponse<ZalmevioSubscription> ZalmevioSubscriptionItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the ZalmevioSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;ZalmevioSubscription&gt;</returns>
        List<ZalmevioSubscription> ZalmevioSubscriptionItems (List<long?> ids);

        /// <summary>
        /// Retrieves the ZalmevioSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscription&gt;</returns>
        ApiResponse<List<ZalmevioSubscription>> ZalmevioSubscriptionItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>List&lt;ZalmevioSubscription&gt;</returns>
        List<ZalmevioSubscription> ZalmevioSubscriptionLDependents (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscription&gt;</returns>
        ApiResponse<List<ZalmevioSubscription>> ZalmevioSubscriptionLDependentsWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all ZalmevioSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ZalmevioSubscription&gt;</returns>
        List<ZalmevioSubscription> ZalmevioSubscriptionList ();

        /// <summary>
        /// Returns all ZalmevioSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ZalmevioSubscription&gt;</returns>
        ApiResponse<List<ZalmevioSubscription>> ZalmevioSubscriptionListWithHttpInfo ();
        /// <summary>
        /// Modifies an existing ZalmevioSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ZalmevioSubscription</returns>
        ZalmevioSubscription ZalmevioSubscriptionUpdate (ZalmevioSubscription body);

        /// <summary>
        /// Modifies an existing ZalmevioSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of ZalmevioSubscription</returns>
        ApiResponse<ZalmevioSubscription> ZalmevioSubscriptionUpdateWithHttpInfo (ZalmevioSubscription body);
        /// <summary>
        /// Finds a user by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>User</returns>
        User UserFind (string name);

        /// <summary>
        /// Finds a user by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>ApiResponse of User</returns>
        ApiResponse<User> UserFindWithHttpInfo (string name);
        /// <summary>
        /// Retrieves the User with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>User</returns>
        User UserItem (long? id);

        /// <summary>
        /// Retrieves the User with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of User</returns>
        ApiResponse<User> UserItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the Users identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;User&gt;</returns>
        List<User> UserItems (List<long?> ids);

        /// <summary>
        /// Retrieves the Users identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;User&gt;</returns>
        ApiResponse<List<User>> UserItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns all Users. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;User&gt;</returns>
        List<User> UserList ();

        /// <summary>
        /// Returns all Users. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;User&gt;</returns>
        ApiResponse<List<User>> UserListWithHttpInfo ();
        /// <summary>
        /// Creates new UserPlugin parameters 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>UserPlugin</returns>
        UserPlugin UserPluginCreate (UserPlugin body);

        /// <summary>
        /// Creates new UserPlugin parameters 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of UserPlugin</returns>
        ApiResponse<UserPlugin> UserPluginCreateWithHttpInfo (UserPlugin body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>List&lt;UserPlugin&gt;</returns>
        List<UserPlugin> UserPluginDependents (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>ApiResponse of List&lt;UserPlugin&gt;</returns>
        ApiResponse<List<UserPlugin>> UserPluginDependentsWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the UserPlugin with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>UserPlugin</returns>
        UserPlugin UserPluginItem (long? id);

        /// <summary>
        /// Retrieves the UserPlugin with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of UserPlugin</returns>
        ApiResponse<UserPlugin> UserPluginItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the UserPlugins identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;UserPlugin&gt;</returns>
        List<UserPlugin> UserPluginItems (List<long?> ids);

        /// <summary>
        /// Retrieves the UserPlugins identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;UserPlugin&gt;</returns>
        ApiResponse<List<UserPlugin>> UserPluginItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>List&lt;UserPlugin&gt;</returns>
        List<UserPlugin> UserPluginLDependents (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>ApiResponse of List&lt;UserPlugin&gt;</returns>
        ApiResponse<List<UserPlugin>> UserPluginLDependentsWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all UserPlugins. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserPlugin&gt;</returns>
        List<UserPlugin> UserPluginList ();

        /// <summary>
        /// Returns all UserPlugins. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserPlugin&gt;</returns>
        ApiResponse<List<UserPlugin>> UserPluginListWithHttpInfo ();
        /// <summary>
        /// Modifies an existing UserPlugin item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>UserPlugin</returns>
        UserPlugin UserPluginUpdate (UserPlugin body);

        /// <summary>
        /// Modifies an existing UserPlugin item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of UserPlugin</returns>
        ApiResponse<UserPlugin> UserPluginUpdateWithHttpInfo (UserPlugin body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>List&lt;UserProperty&gt;</returns>
        List<UserProperty> UserPropertyDependents (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>ApiResponse of List&lt;UserProperty&gt;</returns>
        ApiResponse<List<UserProperty>> UserPropertyDependentsWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the UserProperty with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>UserProperty</returns>
        UserProperty UserPropertyItem (long? id);

        /// <summary>
        /// Retrieves the UserProperty with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of UserProperty</returns>
        ApiResponse<UserProperty> UserPropertyItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the UserPropertys identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;UserProperty&gt;</returns>
        List<UserProperty> UserPropertyItems (List<long?> ids);

        /// <summary>
        /// Retrieves the UserPropertys identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;UserProperty&gt;</returns>
        ApiResponse<List<UserProperty>> UserPropertyItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>List&lt;UserProperty&gt;</returns>
        List<UserProperty> UserPropertyLDependents (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>ApiResponse of List&lt;UserProperty&gt;</returns>
        ApiResponse<List<UserProperty>> UserPropertyLDependentsWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Retrieves the UserSession with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>UserSession</returns>
        UserSession UserSessionItem (long? id);

        /// <summary>
        /// Retrieves the UserSession with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of UserSession</returns>
        ApiResponse<UserSession> UserSessionItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the UserSessions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;UserSession&gt;</returns>
        List<UserSession> UserSessionItems (List<long?> ids);

        /// <summary>
        /// Retrieves the UserSessions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;UserSession&gt;</returns>
        ApiResponse<List<UserSession>> UserSessionItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>List&lt;UserSessionStats&gt;</returns>
        List<UserSessionStats> UserSessionStatsDependents (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>ApiResponse of List&lt;UserSessionStats&gt;</returns>
        ApiResponse<List<UserSessionStats>> UserSessionStatsDependentsWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the UserSessionStats with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>UserSessionStats</returns>
        UserSessionStats UserSessionStatsItem (long? id);

        /// <summary>
        /// Retrieves the UserSessionStats with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of UserSessionStats</returns>
        ApiResponse<UserSessionStats> UserSessionStatsItemWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the UserSessionStatss identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;UserSessionStats&gt;</returns>
        List<UserSessionStats> UserSessionStatsItems (List<long?> ids);

        /// <summary>
        /// Retrieves the UserSessionStatss identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;UserSessionStats&gt;</returns>
        ApiResponse<List<UserSessionStats>> UserSessionStatsItemsWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>List&lt;UserSessionStats&gt;</returns>
        List<UserSessionStats> UserSessionStatsLDependents (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>ApiResponse of List&lt;UserSessionStats&gt;</returns>
        ApiResponse<List<UserSessionStats>> UserSessionStatsLDependentsWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all UserSessionStatss. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserSessionStats&gt;</returns>
        List<UserSessionStats> UserSessionStatsList ();

        /// <summary>
        /// Returns all UserSessionStatss. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserSessionStats&gt;</returns>
        ApiResponse<List<UserSessionStats>> UserSessionStatsListWithHttpInfo ();
        /// <summary>
        /// Finds a user by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t"></param>
        /// <param name="l"></param>
        /// <returns>List&lt;User&gt;</returns>
        List<User> UserSuggest (string t, int? l);

        /// <summary>
        /// Finds a user by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t"></param>
        /// <param name="l"></param>
        /// <returns>ApiResponse of List&lt;User&gt;</returns>
        ApiResponse<List<User>> UserSuggestWithHttpInfo (string t, int? l);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Accepts a trading permission request 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of TradingPermissionResponse</returns>
        System.Threading.Tasks.Task<TradingPermissionResponse> AcceptTradingPermissionAsync (AcceptTradingPermission body);

        /// <summary>
        /// Accepts a trading permission request 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (TradingPermissionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<TradingPermissionResponse>> AcceptTradingPermissionAsyncWithHttpInfo (AcceptTradingPermission body);
        /// <summary>
        /// Activate second market data subscription renewal. (CCP) 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of SecondMarketDataSubscriptionResponse</returns>
        System.Threading.Tasks.Task<SecondMarketDataSubscriptionResponse> ActivateSecondMarketDataSubscriptionRenewalAsync (ActivateSecondMarketDataSubscriptionRenewal body);

        /// <summary>
        /// Activate second market data subscription renewal. (CCP) 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (SecondMarketDataSubscriptionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionResponse>> ActivateSecondMarketDataSubscriptionRenewalAsyncWithHttpInfo (ActivateSecondMarketDataSubscriptionRenewal body);
        /// <summary>
        /// Subscribes account holder to entitlement product. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of EntitlementSubscriptionResponse</returns>
        System.Threading.Tasks.Task<EntitlementSubscriptionResponse> AddEntitlementSubscriptionAsync (AddEntitlementSubscription body);

        /// <summary>
        /// Subscribes account holder to entitlement product. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (EntitlementSubscriptionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<EntitlementSubscriptionResponse>> AddEntitlementSubscriptionAsyncWithHttpInfo (AddEntitlementSubscription body);
        /// <summary>
        /// Subscribes user to internet market data service. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of MarketDataSubscriptionResponse</returns>
        System.Threading.Tasks.Task<MarketDataSubscriptionResponse> AddMarketDataSubscriptionAsync (AddMarketDataSubscription body);

        /// <summary>
        /// Subscribes user to internet market data service. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (MarketDataSubscriptionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarketDataSubscriptionResponse>> AddMarketDataSubscriptionAsyncWithHttpInfo (AddMarketDataSubscription body);
        /// <summary>
        /// Subscribes user to second market data service. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of SecondMarketDataSubscriptionResponse</returns>
        System.Threading.Tasks.Task<SecondMarketDataSubscriptionResponse> AddSecondMarketDataSubscriptionAsync (AddSecondMarketDataSubscription body);

        /// <summary>
        /// Subscribes user to second market data service. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (SecondMarketDataSubscriptionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionResponse>> AddSecondMarketDataSubscriptionAsyncWithHttpInfo (AddSecondMarketDataSubscription body);
        /// <summary>
        /// Subscribes to a predefined Zalmevio product bundle. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ZalmevioSubscriptionResponse</returns>
        System.Threading.Tasks.Task<ZalmevioSubscriptionResponse> AddZalmevioSubscriptionAsync (AddZalmevioSubscription body);

        /// <summary>
        /// Subscribes to a predefined Zalmevio product bundle. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (ZalmevioSubscriptionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscriptionResponse>> AddZalmevioSubscriptionAsyncWithHttpInfo (AddZalmevioSubscription body);
        /// <summary>
        /// Cancels second market data subscription for the currently logged-in user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of SecondMarketDataSubscriptionResponse</returns>
        System.Threading.Tasks.Task<SecondMarketDataSubscriptionResponse> CancelSecondMarketDataSubscriptionAsync (CancelSecondMarketDataSubscription body);

        /// <summary>
        /// Cancels second market data subscription for the currently logged-in user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (SecondMarketDataSubscriptionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionResponse>> CancelSecondMarketDataSubscriptionAsyncWithHttpInfo (CancelSecondMarketDataSubscription body);
        /// <summary>
        /// Cancels monthly second market data subscription renewal. (CCP) 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of SecondMarketDataSubscriptionResponse</returns>
        System.Threading.Tasks.Task<SecondMarketDataSubscriptionResponse> CancelSecondMarketDataSubscriptionRenewalAsync (CancelSecondMarketDataSubscriptionRenewal body);

        /// <summary>
        /// Cancels monthly second market data subscription renewal. (CCP) 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (SecondMarketDataSubscriptionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionResponse>> CancelSecondMarketDataSubscriptionRenewalAsyncWithHttpInfo (CancelSecondMarketDataSubscriptionRenewal body);
        /// <summary>
        /// Cancels zalmevio product subscription for the currently logged-in user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ZalmevioSubscriptionResponse</returns>
        System.Threading.Tasks.Task<ZalmevioSubscriptionResponse> CancelZalmevioSubscriptionAsync (CancelZalmevioSubscription body);

        /// <summary>
        /// Cancels zalmevio product subscription for the currently logged-in user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (ZalmevioSubscriptionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscriptionResponse>> CancelZalmevioSubscriptionAsyncWithHttpInfo (CancelZalmevioSubscription body);
        /// <summary>
        /// Change plugin permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of SimpleResponse</returns>
        System.Threading.Tasks.Task<SimpleResponse> ChangePluginPermissionAsync (ChangePluginPermission body);

        /// <summary>
        /// Change plugin permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (SimpleResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SimpleResponse>> ChangePluginPermissionAsyncWithHttpInfo (ChangePluginPermission body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of List&lt;ContactInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ContactInfo>> ContactInfoDependentsAsync (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of ApiResponse (List&lt;ContactInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContactInfo>>> ContactInfoDependentsAsyncWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the Contact Info with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ContactInfo</returns>
        System.Threading.Tasks.Task<ContactInfo> ContactInfoItemAsync (long? id);

        /// <summary>
        /// Retrieves the Contact Info with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ContactInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContactInfo>> ContactInfoItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the Contact Infos identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;ContactInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ContactInfo>> ContactInfoItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the Contact Infos identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;ContactInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContactInfo>>> ContactInfoItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of List&lt;ContactInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ContactInfo>> ContactInfoLDependentsAsync (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of ApiResponse (List&lt;ContactInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContactInfo>>> ContactInfoLDependentsAsyncWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Get users trading permissions 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of TradingPermissionsResponse</returns>
        System.Threading.Tasks.Task<TradingPermissionsResponse> GetAccountTradingPermissionsAsync (GetAccountTradingPermissions body);

        /// <summary>
        /// Get users trading permissions 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (TradingPermissionsResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<TradingPermissionsResponse>> GetAccountTradingPermissionsAsyncWithHttpInfo (GetAccountTradingPermissions body);
        /// <summary>
        /// Returns subscription cost to second market data. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of SecondMarketDataSubscriptionCostResponse</returns>
        System.Threading.Tasks.Task<SecondMarketDataSubscriptionCostResponse> GetSecondMarketDataSubscriptionCostAsync (GetSecondMarketDataSubscriptionCost body);

        /// <summary>
        /// Returns subscription cost to second market data. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (SecondMarketDataSubscriptionCostResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscriptionCostResponse>> GetSecondMarketDataSubscriptionCostAsyncWithHttpInfo (GetSecondMarketDataSubscriptionCost body);
        /// <summary>
        /// Creates a new MarketDataSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of MarketDataSubscription</returns>
        System.Threading.Tasks.Task<MarketDataSubscription> MarketDataSubscriptionCreateAsync (MarketDataSubscription body);

        /// <summary>
        /// Creates a new MarketDataSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (MarketDataSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarketDataSubscription>> MarketDataSubscriptionCreateAsyncWithHttpInfo (MarketDataSubscription body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of List&lt;MarketDataSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscription>> MarketDataSubscriptionDependentsAsync (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscription>>> MarketDataSubscriptionDependentsAsyncWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the MarketDataSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of MarketDataSubscription</returns>
        System.Threading.Tasks.Task<MarketDataSubscription> MarketDataSubscriptionItemAsync (long? id);

        /// <summary>
        /// Retrieves the MarketDataSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (MarketDataSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarketDataSubscription>> MarketDataSubscriptionItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the MarketDataSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;MarketDataSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscription>> MarketDataSubscriptionItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the MarketDataSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscription>>> MarketDataSubscriptionItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of List&lt;MarketDataSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscription>> MarketDataSubscriptionLDependentsAsync (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscription>>> MarketDataSubscriptionLDependentsAsyncWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all MarketDataSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MarketDataSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<MarketDataSubscription>> MarketDataSubscriptionListAsync ();

        /// <summary>
        /// Returns all MarketDataSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MarketDataSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MarketDataSubscription>>> MarketDataSubscriptionListAsyncWithHttpInfo ();
        /// <summary>
        /// Modifies an existing MarketDataSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of MarketDataSubscription</returns>
        System.Threading.Tasks.Task<MarketDataSubscription> MarketDataSubscriptionUpdateAsync (MarketDataSubscription body);

        /// <summary>
        /// Modifies an existing MarketDataSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (MarketDataSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<MarketDataSubscription>> MarketDataSubscriptionUpdateAsyncWithHttpInfo (MarketDataSubscription body);
        /// <summary>
        /// Updates user credentials. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of AccessTokenResponse</returns>
        System.Threading.Tasks.Task<AccessTokenResponse> ModifyCredentialsAsync (ModifyCredentials body);

        /// <summary>
        /// Updates user credentials. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (AccessTokenResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenResponse>> ModifyCredentialsAsyncWithHttpInfo (ModifyCredentials body);
        /// <summary>
        /// Modifies user's email address. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of UserStatusMessage</returns>
        System.Threading.Tasks.Task<UserStatusMessage> ModifyEmailAddressAsync (ModifyEmailAddress body);

        /// <summary>
        /// Modifies user's email address. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (UserStatusMessage)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserStatusMessage>> ModifyEmailAddressAsyncWithHttpInfo (ModifyEmailAddress body);
        /// <summary>
        /// Modifies user's password. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of AccessTokenResponse</returns>
        System.Threading.Tasks.Task<AccessTokenResponse> ModifyPasswordAsync (ModifyPassword body);

        /// <summary>
        /// Modifies user's password. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (AccessTokenResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenResponse>> ModifyPasswordAsyncWithHttpInfo (ModifyPassword body);
        /// <summary>
        /// Opens a new demo account for an existing registered user. Max limit of 5 demo accounts per user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of OpenDemoAccountResponse</returns>
        System.Threading.Tasks.Task<OpenDemoAccountResponse> OpenDemoAccountAsync (OpenDemoAccount body);

        /// <summary>
        /// Opens a new demo account for an existing registered user. Max limit of 5 demo accounts per user. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (OpenDemoAccountResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OpenDemoAccountResponse>> OpenDemoAccountAsyncWithHttpInfo (OpenDemoAccount body);
        /// <summary>
        /// Gets the organization with the given name. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Task of Organization</returns>
        System.Threading.Tasks.Task<Organization> OrganizationFindAsync (string name);

        /// <summary>
        /// Gets the organization with the given name. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Task of ApiResponse (Organization)</returns>
        System.Threading.Tasks.Task<ApiResponse<Organization>> OrganizationFindAsyncWithHttpInfo (string name);
        /// <summary>
        /// Retrieves the Organization with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of Organization</returns>
        System.Threading.Tasks.Task<Organization> OrganizationItemAsync (long? id);

        /// <summary>
        /// Retrieves the Organization with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (Organization)</returns>
        System.Threading.Tasks.Task<ApiResponse<Organization>> OrganizationItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the Organizations identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;Organization&gt;</returns>
        System.Threading.Tasks.Task<List<Organization>> OrganizationItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the Organizations identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;Organization&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Organization>>> OrganizationItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns all Organizations. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Organization&gt;</returns>
        System.Threading.Tasks.Task<List<Organization>> OrganizationListAsync ();

        /// <summary>
        /// Returns all Organizations. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Organization&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Organization>>> OrganizationListAsyncWithHttpInfo ();
        /// <summary>
        /// Finds an organization by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t"></param>
        /// <param name="l"></param>
        /// <returns>Task of List&lt;Organization&gt;</returns>
        System.Threading.Tasks.Task<List<Organization>> OrganizationSuggestAsync (string t, int? l);

        /// <summary>
        /// Finds an organization by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t"></param>
        /// <param name="l"></param>
        /// <returns>Task of ApiResponse (List&lt;Organization&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Organization>>> OrganizationSuggestAsyncWithHttpInfo (string t, int? l);
        /// <summary>
        /// Request a trading permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of TradingPermissionResponse</returns>
        System.Threading.Tasks.Task<TradingPermissionResponse> RequestTradingPermissionAsync (RequestTradingPermission body);

        /// <summary>
        /// Request a trading permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (TradingPermissionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<TradingPermissionResponse>> RequestTradingPermissionAsyncWithHttpInfo (RequestTradingPermission body);
        /// <summary>
        /// Revoke a trading permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of TradingPermissionResponse</returns>
        System.Threading.Tasks.Task<TradingPermissionResponse> RevokeTradingPermissionAsync (RevokeTradingPermission body);

        /// <summary>
        /// Revoke a trading permission 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (TradingPermissionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<TradingPermissionResponse>> RevokeTradingPermissionAsyncWithHttpInfo (RevokeTradingPermission body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of List&lt;SecondMarketDataSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionDependentsAsync (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of ApiResponse (List&lt;SecondMarketDataSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SecondMarketDataSubscription>>> SecondMarketDataSubscriptionDependentsAsyncWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the SecondMarketDataSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of SecondMarketDataSubscription</returns>
        System.Threading.Tasks.Task<SecondMarketDataSubscription> SecondMarketDataSubscriptionItemAsync (long? id);

        /// <summary>
        /// Retrieves the SecondMarketDataSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (SecondMarketDataSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecondMarketDataSubscription>> SecondMarketDataSubscriptionItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the SecondMarketDataSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;SecondMarketDataSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the SecondMarketDataSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;SecondMarketDataSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SecondMarketDataSubscription>>> SecondMarketDataSubscriptionItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of List&lt;SecondMarketDataSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionLDependentsAsync (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of ApiResponse (List&lt;SecondMarketDataSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SecondMarketDataSubscription>>> SecondMarketDataSubscriptionLDependentsAsyncWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all SecondMarketDataSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SecondMarketDataSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<SecondMarketDataSubscription>> SecondMarketDataSubscriptionListAsync ();

        /// <summary>
        /// Returns all SecondMarketDataSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SecondMarketDataSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SecondMarketDataSubscription>>> SecondMarketDataSubscriptionListAsyncWithHttpInfo ();
        /// <summary>
        /// Signs up new organization member putting a user into user queue 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of SignUpResponse</returns>
        System.Threading.Tasks.Task<SignUpResponse> SignUpOrganizationMemberAsync (SignUpOrganizationMember body);

        /// <summary>
        /// Signs up new organization member putting a user into user queue 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (SignUpResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SignUpResponse>> SignUpOrganizationMemberAsyncWithHttpInfo (SignUpOrganizationMember body);
        /// <summary>
        /// Synchronizes an entity. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of SyncMessage</returns>
        System.Threading.Tasks.Task<SyncMessage> SyncRequestAsync (SyncRequest body);

        /// <summary>
        /// Synchronizes an entity. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (SyncMessage)</returns>
        System.Threading.Tasks.Task<ApiResponse<SyncMessage>> SyncRequestAsyncWithHttpInfo (SyncRequest body);
        /// <summary>
        /// Creates a new ZalmevioSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ZalmevioSubscription</returns>
        System.Threading.Tasks.Task<ZalmevioSubscription> ZalmevioSubscriptionCreateAsync (ZalmevioSubscription body);

        /// <summary>
        /// Creates a new ZalmevioSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (ZalmevioSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscription>> ZalmevioSubscriptionCreateAsyncWithHttpInfo (ZalmevioSubscription body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of List&lt;ZalmevioSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<ZalmevioSubscription>> ZalmevioSubscriptionDependentsAsync (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscription>>> ZalmevioSubscriptionDependentsAsyncWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the ZalmevioSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ZalmevioSubscription</returns>
        System.Threading.Tasks.Task<ZalmevioSubscription> ZalmevioSubscriptionItemAsync (long? id);

        /// <summary>
        /// Retrieves the ZalmevioSubscription with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ZalmevioSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscription>> ZalmevioSubscriptionItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the ZalmevioSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;ZalmevioSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<ZalmevioSubscription>> ZalmevioSubscriptionItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the ZalmevioSubscriptions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscription>>> ZalmevioSubscriptionItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of List&lt;ZalmevioSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<ZalmevioSubscription>> ZalmevioSubscriptionLDependentsAsync (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscription>>> ZalmevioSubscriptionLDependentsAsyncWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all ZalmevioSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ZalmevioSubscription&gt;</returns>
        System.Threading.Tasks.Task<List<ZalmevioSubscription>> ZalmevioSubscriptionListAsync ();

        /// <summary>
        /// Returns all ZalmevioSubscriptions. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ZalmevioSubscription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ZalmevioSubscription>>> ZalmevioSubscriptionListAsyncWithHttpInfo ();
        /// <summary>
        /// Modifies an existing ZalmevioSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ZalmevioSubscription</returns>
        System.Threading.Tasks.Task<ZalmevioSubscription> ZalmevioSubscriptionUpdateAsync (ZalmevioSubscription body);

        /// <summary>
        /// Modifies an existing ZalmevioSubscription item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (ZalmevioSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<ZalmevioSubscription>> ZalmevioSubscriptionUpdateAsyncWithHttpInfo (ZalmevioSubscription body);
        /// <summary>
        /// Finds a user by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> UserFindAsync (string name);

        /// <summary>
        /// Finds a user by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<ApiResponse<User>> UserFindAsyncWithHttpInfo (string name);
        /// <summary>
        /// Retrieves the User with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> UserItemAsync (long? id);

        /// <summary>
        /// Retrieves the User with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<ApiResponse<User>> UserItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the Users identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;User&gt;</returns>
        System.Threading.Tasks.Task<List<User>> UserItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the Users identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;User&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<User>>> UserItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns all Users. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;User&gt;</returns>
        System.Threading.Tasks.Task<List<User>> UserListAsync ();

        /// <summary>
        /// Returns all Users. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;User&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<User>>> UserListAsyncWithHttpInfo ();
        /// <summary>
        /// Creates new UserPlugin parameters 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of UserPlugin</returns>
        System.Threading.Tasks.Task<UserPlugin> UserPluginCreateAsync (UserPlugin body);

        /// <summary>
        /// Creates new UserPlugin parameters 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (UserPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPlugin>> UserPluginCreateAsyncWithHttpInfo (UserPlugin body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of List&lt;UserPlugin&gt;</returns>
        System.Threading.Tasks.Task<List<UserPlugin>> UserPluginDependentsAsync (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of ApiResponse (List&lt;UserPlugin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserPlugin>>> UserPluginDependentsAsyncWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the UserPlugin with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of UserPlugin</returns>
        System.Threading.Tasks.Task<UserPlugin> UserPluginItemAsync (long? id);

        /// <summary>
        /// Retrieves the UserPlugin with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (UserPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPlugin>> UserPluginItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the UserPlugins identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;UserPlugin&gt;</returns>
        System.Threading.Tasks.Task<List<UserPlugin>> UserPluginItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the UserPlugins identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;UserPlugin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserPlugin>>> UserPluginItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of List&lt;UserPlugin&gt;</returns>
        System.Threading.Tasks.Task<List<UserPlugin>> UserPluginLDependentsAsync (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of ApiResponse (List&lt;UserPlugin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserPlugin>>> UserPluginLDependentsAsyncWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all UserPlugins. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;UserPlugin&gt;</returns>
        System.Threading.Tasks.Task<List<UserPlugin>> UserPluginListAsync ();

        /// <summary>
        /// Returns all UserPlugins. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;UserPlugin&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserPlugin>>> UserPluginListAsyncWithHttpInfo ();
        /// <summary>
        /// Modifies an existing UserPlugin item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of UserPlugin</returns>
        System.Threading.Tasks.Task<UserPlugin> UserPluginUpdateAsync (UserPlugin body);

        /// <summary>
        /// Modifies an existing UserPlugin item. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (UserPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPlugin>> UserPluginUpdateAsyncWithHttpInfo (UserPlugin body);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of List&lt;UserProperty&gt;</returns>
        System.Threading.Tasks.Task<List<UserProperty>> UserPropertyDependentsAsync (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of ApiResponse (List&lt;UserProperty&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserProperty>>> UserPropertyDependentsAsyncWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the UserProperty with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of UserProperty</returns>
        System.Threading.Tasks.Task<UserProperty> UserPropertyItemAsync (long? id);

        /// <summary>
        /// Retrieves the UserProperty with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (UserProperty)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserProperty>> UserPropertyItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the UserPropertys identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;UserProperty&gt;</returns>
        System.Threading.Tasks.Task<List<UserProperty>> UserPropertyItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the UserPropertys identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;UserProperty&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserProperty>>> UserPropertyItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of List&lt;UserProperty&gt;</returns>
        System.Threading.Tasks.Task<List<UserProperty>> UserPropertyLDependentsAsync (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of ApiResponse (List&lt;UserProperty&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserProperty>>> UserPropertyLDependentsAsyncWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Retrieves the UserSession with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of UserSession</returns>
        System.Threading.Tasks.Task<UserSession> UserSessionItemAsync (long? id);

        /// <summary>
        /// Retrieves the UserSession with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (UserSession)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserSession>> UserSessionItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the UserSessions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;UserSession&gt;</returns>
        System.Threading.Tasks.Task<List<UserSession>> UserSessionItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the UserSessions identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;UserSession&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSession>>> UserSessionItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of List&lt;UserSessionStats&gt;</returns>
        System.Threading.Tasks.Task<List<UserSessionStats>> UserSessionStatsDependentsAsync (long? masterid);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid"></param>
        /// <returns>Task of ApiResponse (List&lt;UserSessionStats&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSessionStats>>> UserSessionStatsDependentsAsyncWithHttpInfo (long? masterid);
        /// <summary>
        /// Retrieves the UserSessionStats with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of UserSessionStats</returns>
        System.Threading.Tasks.Task<UserSessionStats> UserSessionStatsItemAsync (long? id);

        /// <summary>
        /// Retrieves the UserSessionStats with the given id. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (UserSessionStats)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserSessionStats>> UserSessionStatsItemAsyncWithHttpInfo (long? id);
        /// <summary>
        /// Retrieves the UserSessionStatss identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;UserSessionStats&gt;</returns>
        System.Threading.Tasks.Task<List<UserSessionStats>> UserSessionStatsItemsAsync (List<long?> ids);

        /// <summary>
        /// Retrieves the UserSessionStatss identified by the supplied ids. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;UserSessionStats&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSessionStats>>> UserSessionStatsItemsAsyncWithHttpInfo (List<long?> ids);
        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of List&lt;UserSessionStats&gt;</returns>
        System.Threading.Tasks.Task<List<UserSessionStats>> UserSessionStatsLDependentsAsync (List<long?> masterids);

        /// <summary>
        /// Returns list of dependent items. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids"></param>
        /// <returns>Task of ApiResponse (List&lt;UserSessionStats&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSessionStats>>> UserSessionStatsLDependentsAsyncWithHttpInfo (List<long?> masterids);
        /// <summary>
        /// Returns all UserSessionStatss. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;UserSessionStats&gt;</returns>
        System.Threading.Tasks.Task<List<UserSessionStats>> UserSessionStatsListAsync ();

        /// <summary>
        /// Returns all UserSessionStatss. 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;UserSessionStats&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSessionStats>>> UserSessionStatsListAsyncWithHttpInfo ();
        /// <summary>
        /// Finds a user by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t"></param>
        /// <param name="l"></param>
        /// <returns>Task of List&lt;User&gt;</returns>
        System.Threading.Tasks.Task<List<User>> UserSuggestAsync (string t, int? l);

        /// <summary>
        /// Finds a user by name 
        /// </summary>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t"></param>
        /// <param name="l"></param>
        /// <returns>Task of ApiResponse (List&lt;User&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<User>>> UserSuggestAsyncWithHttpInfo (string t, int? l);
        #endregion Asynchronous Operations
    }
}
