using System.Threading.Tasks;
using System.Collections.Generic;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IContractLibraryApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// retrieve contracts that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Contract&gt;</returns>
        List<Contract> ContractDependents(long? masterid);

        /// <remarks>
        /// retrieve contracts that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Contract&gt;</returns>
        ApiResponse<List<Contract>> ContractDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a contract with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Contract</returns>
        Contract ContractFind(string name);

        /// <remarks>
        /// retrieve a contract with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Contract</returns>
        ApiResponse<Contract> ContractFindWithHttpInfo(string name);
        /// <remarks>
        /// retrieve the ContractGroup specified by name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContractGroup</returns>
        ContractGroup ContractGroupFind(string name);

        /// <remarks>
        /// retrieve the ContractGroup specified by name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContractGroup</returns>
        ApiResponse<ContractGroup> ContractGroupFindWithHttpInfo(string name);
        /// <remarks>
        /// retrieve a ContractGroup specified by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContractGroup</returns>
        ContractGroup ContractGroupItem(long? id);

        /// <remarks>
        /// retrieve a ContractGroup specified by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContractGroup</returns>
        ApiResponse<ContractGroup> ContractGroupItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve ContractGroups specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ContractGroup&gt;</returns>
        List<ContractGroup> ContractGroupItems(List<long?> ids);

        /// <remarks>
        /// retrieve ContractGroups specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ContractGroup&gt;</returns>
        ApiResponse<List<ContractGroup>> ContractGroupItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of all ContractGroups
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ContractGroup&gt;</returns>
        List<ContractGroup> ContractGroupList();

        /// <remarks>
        /// retrieve a list of all ContractGroups
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ContractGroup&gt;</returns>
        ApiResponse<List<ContractGroup>> ContractGroupListWithHttpInfo();
        /// <remarks>
        /// query ContractGroups by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>List&lt;ContractGroup&gt;</returns>
        List<ContractGroup> ContractGroupSuggest(string t, int? l);

        /// <remarks>
        /// query ContractGroups by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>ApiResponse of List&lt;ContractGroup&gt;</returns>
        ApiResponse<List<ContractGroup>> ContractGroupSuggestWithHttpInfo(string t, int? l);
        /// <remarks>
        /// retrieve a contract with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Contract</returns>
        Contract ContractItem(long? id);

        /// <remarks>
        /// retrieve a contract with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Contract</returns>
        ApiResponse<Contract> ContractItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of contracts specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Contract&gt;</returns>
        List<Contract> ContractItems(List<long?> ids);

        /// <remarks>
        /// retrieve a list of contracts specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Contract&gt;</returns>
        ApiResponse<List<Contract>> ContractItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the Contract entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Contract&gt;</returns>
        List<Contract> ContractLDependents(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the Contract entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Contract&gt;</returns>
        ApiResponse<List<Contract>> ContractLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// retrieve contract maturities that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ContractMaturity&gt;</returns>
        List<ContractMaturity> ContractMaturityDependents(long? masterid);

        /// <remarks>
        /// retrieve contract maturities that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ContractMaturity&gt;</returns>
        ApiResponse<List<ContractMaturity>> ContractMaturityDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a contract maturity with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContractMaturity</returns>
        ContractMaturity ContractMaturityItem(long? id);

        /// <remarks>
        /// retrieve a contract maturity with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContractMaturity</returns>
        ApiResponse<ContractMaturity> ContractMaturityItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of contract maturities specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ContractMaturity&gt;</returns>
        List<ContractMaturity> ContractMaturityItems(List<long?> ids);

        /// <remarks>
        /// retrieve a list of contract maturities specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ContractMaturity&gt;</returns>
        ApiResponse<List<ContractMaturity>> ContractMaturityItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the ContractMaturity entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ContractMaturity&gt;</returns>
        List<ContractMaturity> ContractMaturityLDependents(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the ContractMaturity entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ContractMaturity&gt;</returns>
        ApiResponse<List<ContractMaturity>> ContractMaturityLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// query contracts by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>List&lt;Contract&gt;</returns>
        List<Contract> ContractSuggest(string t, int? l);

        /// <remarks>
        /// query contracts by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>ApiResponse of List&lt;Contract&gt;</returns>
        ApiResponse<List<Contract>> ContractSuggestWithHttpInfo(string t, int? l);
        /// <remarks>
        /// retrieve the currency specified by name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Currency</returns>
        Currency CurrencyFind(string name);

        /// <remarks>
        /// retrieve the currency specified by name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Currency</returns>
        ApiResponse<Currency> CurrencyFindWithHttpInfo(string name);
        /// <remarks>
        /// retrieve a currency specified by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Currency</returns>
        Currency CurrencyItem(long? id);

        /// <remarks>
        /// retrieve a currency specified by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Currency</returns>
        ApiResponse<Currency> CurrencyItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve currencies specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Currency&gt;</returns>
        List<Currency> CurrencyItems(List<long?> ids);

        /// <remarks>
        /// retrieve currencies specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Currency&gt;</returns>
        ApiResponse<List<Currency>> CurrencyItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of all currencies
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Currency&gt;</returns>
        List<Currency> CurrencyList();

        /// <remarks>
        /// retrieve a list of all currencies
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Currency&gt;</returns>
        ApiResponse<List<Currency>> CurrencyListWithHttpInfo();
        /// <remarks>
        /// retrieve currency rates that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CurrencyRate&gt;</returns>
        List<CurrencyRate> CurrencyRateDependents(long? masterid);

        /// <remarks>
        /// retrieve currency rates that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CurrencyRate&gt;</returns>
        ApiResponse<List<CurrencyRate>> CurrencyRateDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a currency rate with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CurrencyRate</returns>
        CurrencyRate CurrencyRateItem(long? id);

        /// <remarks>
        /// retrieve a currency rate with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CurrencyRate</returns>
        ApiResponse<CurrencyRate> CurrencyRateItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of currency rates specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CurrencyRate&gt;</returns>
        List<CurrencyRate> CurrencyRateItems(List<long?> ids);

        /// <remarks>
        /// retrieve a list of currency rates specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CurrencyRate&gt;</returns>
        ApiResponse<List<CurrencyRate>> CurrencyRateItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the CurrencyRate entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CurrencyRate&gt;</returns>
        List<CurrencyRate> CurrencyRateLDependents(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the CurrencyRate entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CurrencyRate&gt;</returns>
        ApiResponse<List<CurrencyRate>> CurrencyRateLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// retrieve a list of all currency rates
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CurrencyRate&gt;</returns>
        List<CurrencyRate> CurrencyRateList();

        /// <remarks>
        /// retrieve a list of all currency rates
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CurrencyRate&gt;</returns>
        ApiResponse<List<CurrencyRate>> CurrencyRateListWithHttpInfo();
        /// <remarks>
        /// query currencies by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>List&lt;Currency&gt;</returns>
        List<Currency> CurrencySuggest(string t, int? l);

        /// <remarks>
        /// query currencies by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>ApiResponse of List&lt;Currency&gt;</returns>
        ApiResponse<List<Currency>> CurrencySuggestWithHttpInfo(string t, int? l);
        /// <remarks>
        /// retrieve a exchange with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Exchange</returns>
        Exchange ExchangeFind(string name);

        /// <remarks>
        /// retrieve a exchange with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Exchange</returns>
        ApiResponse<Exchange> ExchangeFindWithHttpInfo(string name);
        /// <remarks>
        /// retrieve a exchange with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Exchange</returns>
        Exchange ExchangeItem(long? id);

        /// <remarks>
        /// retrieve a exchange with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Exchange</returns>
        ApiResponse<Exchange> ExchangeItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve exchanges specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Exchange&gt;</returns>
        List<Exchange> ExchangeItems(List<long?> ids);

        /// <remarks>
        /// retrieve exchanges specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Exchange&gt;</returns>
        ApiResponse<List<Exchange>> ExchangeItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of all exchanges
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Exchange&gt;</returns>
        List<Exchange> ExchangeList();

        /// <remarks>
        /// retrieve a list of all exchanges
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Exchange&gt;</returns>
        ApiResponse<List<Exchange>> ExchangeListWithHttpInfo();
        /// <remarks>
        /// query exchanges by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>List&lt;Exchange&gt;</returns>
        List<Exchange> ExchangeSuggest(string t, int? l);

        /// <remarks>
        /// query exchanges by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>ApiResponse of List&lt;Exchange&gt;</returns>
        ApiResponse<List<Exchange>> ExchangeSuggestWithHttpInfo(string t, int? l);
        /// <remarks>
        /// gets fee params for given contract group ids and date range for UI fee estimation
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProductFeeParamsResponse</returns>
        ProductFeeParamsResponse GetProductFeeParams(GetProductFeeParams body);

        /// <remarks>
        /// gets fee params for given contract group ids and date range for UI fee estimation
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProductFeeParamsResponse</returns>
        ApiResponse<ProductFeeParamsResponse> GetProductFeeParamsWithHttpInfo(GetProductFeeParams body);
        /// <remarks>
        /// retrieve instruments that have masterid as their main index
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Product&gt;</returns>
        List<Product> ProductDependents(long? masterid);

        /// <remarks>
        /// retrieve instruments that have masterid as their main index
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Product&gt;</returns>
        ApiResponse<List<Product>> ProductDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a product with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Product</returns>
        Product ProductFind(string name);

        /// <remarks>
        /// retrieve a product with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Product</returns>
        ApiResponse<Product> ProductFindWithHttpInfo(string name);
        /// <remarks>
        /// retrieve a product with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Product</returns>
        Product ProductItem(long? id);

        /// <remarks>
        /// retrieve a product with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Product</returns>
        ApiResponse<Product> ProductItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve products specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Product&gt;</returns>
        List<Product> ProductItems(List<long?> ids);

        /// <remarks>
        /// retrieve products specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Product&gt;</returns>
        ApiResponse<List<Product>> ProductItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the Product entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Product&gt;</returns>
        List<Product> ProductLDependents(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the Product entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Product&gt;</returns>
        ApiResponse<List<Product>> ProductLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// retrieve a list of all products
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Product&gt;</returns>
        List<Product> ProductList();

        /// <remarks>
        /// retrieve a list of all products
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Product&gt;</returns>
        ApiResponse<List<Product>> ProductListWithHttpInfo();
        /// <remarks>
        /// retrieve product sessions that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProductSession&gt;</returns>
        List<ProductSession> ProductSessionDependents(long? masterid);

        /// <remarks>
        /// retrieve product sessions that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProductSession&gt;</returns>
        ApiResponse<List<ProductSession>> ProductSessionDependentsWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a productsession with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProductSession</returns>
        ProductSession ProductSessionItem(long? id);

        /// <remarks>
        /// retrieve a productsession with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProductSession</returns>
        ApiResponse<ProductSession> ProductSessionItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of productsessions specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProductSession&gt;</returns>
        List<ProductSession> ProductSessionItems(List<long?> ids);

        /// <remarks>
        /// retrieve a list of productsessions specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProductSession&gt;</returns>
        ApiResponse<List<ProductSession>> ProductSessionItemsWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the ProductSession entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProductSession&gt;</returns>
        List<ProductSession> ProductSessionLDependents(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the ProductSession entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProductSession&gt;</returns>
        ApiResponse<List<ProductSession>> ProductSessionLDependentsWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// query products by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>List&lt;Product&gt;</returns>
        List<Product> ProductSuggest(string t, int? l);

        /// <remarks>
        /// query products by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>ApiResponse of List&lt;Product&gt;</returns>
        ApiResponse<List<Product>> ProductSuggestWithHttpInfo(string t, int? l);
        /// <remarks>
        /// roll contract among families going back first
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RollContractResponse</returns>
        RollContractResponse RollContract(RollContract body);

        /// <remarks>
        /// roll contract among families going back first
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RollContractResponse</returns>
        ApiResponse<RollContractResponse> RollContractWithHttpInfo(RollContract body);
        /// <remarks>
        /// retrieve a spreaddefinition with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SpreadDefinition</returns>
        SpreadDefinition SpreadDefinitionItem(long? id);

        /// <remarks>
        /// retrieve a spreaddefinition with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SpreadDefinition</returns>
        ApiResponse<SpreadDefinition> SpreadDefinitionItemWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of spreaddefinitions specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SpreadDefinition&gt;</returns>
        List<SpreadDefinition> SpreadDefinitionItems(List<long?> ids);

        /// <remarks>
        /// retrieve a list of spreaddefinitions specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SpreadDefinition&gt;</returns>
        ApiResponse<List<SpreadDefinition>> SpreadDefinitionItemsWithHttpInfo(List<long?> ids);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// retrieve contracts that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Contract&gt;</returns>
        System.Threading.Tasks.Task<List<Contract>> ContractDependentsAsync(long? masterid);

        /// <remarks>
        /// retrieve contracts that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Contract&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Contract>>> ContractDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a contract with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Contract</returns>
        System.Threading.Tasks.Task<Contract> ContractFindAsync(string name);

        /// <remarks>
        /// retrieve a contract with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Contract)</returns>
        System.Threading.Tasks.Task<ApiResponse<Contract>> ContractFindAsyncWithHttpInfo(string name);
        /// <remarks>
        /// retrieve the ContractGroup specified by name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ContractGroup</returns>
        System.Threading.Tasks.Task<ContractGroup> ContractGroupFindAsync(string name);

        /// <remarks>
        /// retrieve the ContractGroup specified by name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ContractGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContractGroup>> ContractGroupFindAsyncWithHttpInfo(string name);
        /// <remarks>
        /// retrieve a ContractGroup specified by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ContractGroup</returns>
        System.Threading.Tasks.Task<ContractGroup> ContractGroupItemAsync(long? id);

        /// <remarks>
        /// retrieve a ContractGroup specified by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ContractGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContractGroup>> ContractGroupItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve ContractGroups specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ContractGroup&gt;</returns>
        System.Threading.Tasks.Task<List<ContractGroup>> ContractGroupItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve ContractGroups specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ContractGroup&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractGroup>>> ContractGroupItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of all ContractGroups
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ContractGroup&gt;</returns>
        System.Threading.Tasks.Task<List<ContractGroup>> ContractGroupListAsync();

        /// <remarks>
        /// retrieve a list of all ContractGroups
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ContractGroup&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractGroup>>> ContractGroupListAsyncWithHttpInfo();
        /// <remarks>
        /// query ContractGroups by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of List&lt;ContractGroup&gt;</returns>
        System.Threading.Tasks.Task<List<ContractGroup>> ContractGroupSuggestAsync(string t, int? l);

        /// <remarks>
        /// query ContractGroups by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ContractGroup&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractGroup>>> ContractGroupSuggestAsyncWithHttpInfo(string t, int? l);
        /// <remarks>
        /// retrieve a contract with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Contract</returns>
        System.Threading.Tasks.Task<Contract> ContractItemAsync(long? id);

        /// <remarks>
        /// retrieve a contract with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Contract)</returns>
        System.Threading.Tasks.Task<ApiResponse<Contract>> ContractItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of contracts specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Contract&gt;</returns>
        System.Threading.Tasks.Task<List<Contract>> ContractItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve a list of contracts specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Contract&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Contract>>> ContractItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the Contract entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Contract&gt;</returns>
        System.Threading.Tasks.Task<List<Contract>> ContractLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the Contract entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Contract&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Contract>>> ContractLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// retrieve contract maturities that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ContractMaturity&gt;</returns>
        System.Threading.Tasks.Task<List<ContractMaturity>> ContractMaturityDependentsAsync(long? masterid);

        /// <remarks>
        /// retrieve contract maturities that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ContractMaturity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractMaturity>>> ContractMaturityDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a contract maturity with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ContractMaturity</returns>
        System.Threading.Tasks.Task<ContractMaturity> ContractMaturityItemAsync(long? id);

        /// <remarks>
        /// retrieve a contract maturity with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ContractMaturity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContractMaturity>> ContractMaturityItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of contract maturities specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ContractMaturity&gt;</returns>
        System.Threading.Tasks.Task<List<ContractMaturity>> ContractMaturityItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve a list of contract maturities specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ContractMaturity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractMaturity>>> ContractMaturityItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the ContractMaturity entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ContractMaturity&gt;</returns>
        System.Threading.Tasks.Task<List<ContractMaturity>> ContractMaturityLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the ContractMaturity entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ContractMaturity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContractMaturity>>> ContractMaturityLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// query contracts by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of List&lt;Contract&gt;</returns>
        System.Threading.Tasks.Task<List<Contract>> ContractSuggestAsync(string t, int? l);

        /// <remarks>
        /// query contracts by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Contract&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Contract>>> ContractSuggestAsyncWithHttpInfo(string t, int? l);
        /// <remarks>
        /// retrieve the currency specified by name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Currency</returns>
        System.Threading.Tasks.Task<Currency> CurrencyFindAsync(string name);

        /// <remarks>
        /// retrieve the currency specified by name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Currency)</returns>
        System.Threading.Tasks.Task<ApiResponse<Currency>> CurrencyFindAsyncWithHttpInfo(string name);
        /// <remarks>
        /// retrieve a currency specified by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Currency</returns>
        System.Threading.Tasks.Task<Currency> CurrencyItemAsync(long? id);

        /// <remarks>
        /// retrieve a currency specified by id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Currency)</returns>
        System.Threading.Tasks.Task<ApiResponse<Currency>> CurrencyItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve currencies specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Currency&gt;</returns>
        System.Threading.Tasks.Task<List<Currency>> CurrencyItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve currencies specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Currency&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Currency>>> CurrencyItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of all currencies
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Currency&gt;</returns>
        System.Threading.Tasks.Task<List<Currency>> CurrencyListAsync();

        /// <remarks>
        /// retrieve a list of all currencies
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Currency&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Currency>>> CurrencyListAsyncWithHttpInfo();
        /// <remarks>
        /// retrieve currency rates that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CurrencyRate&gt;</returns>
        System.Threading.Tasks.Task<List<CurrencyRate>> CurrencyRateDependentsAsync(long? masterid);

        /// <remarks>
        /// retrieve currency rates that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CurrencyRate&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CurrencyRate>>> CurrencyRateDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a currency rate with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CurrencyRate</returns>
        System.Threading.Tasks.Task<CurrencyRate> CurrencyRateItemAsync(long? id);

        /// <remarks>
        /// retrieve a currency rate with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CurrencyRate)</returns>
        System.Threading.Tasks.Task<ApiResponse<CurrencyRate>> CurrencyRateItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of currency rates specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CurrencyRate&gt;</returns>
        System.Threading.Tasks.Task<List<CurrencyRate>> CurrencyRateItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve a list of currency rates specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CurrencyRate&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CurrencyRate>>> CurrencyRateItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the CurrencyRate entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CurrencyRate&gt;</returns>
        System.Threading.Tasks.Task<List<CurrencyRate>> CurrencyRateLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the CurrencyRate entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CurrencyRate&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CurrencyRate>>> CurrencyRateLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// retrieve a list of all currency rates
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CurrencyRate&gt;</returns>
        System.Threading.Tasks.Task<List<CurrencyRate>> CurrencyRateListAsync();

        /// <remarks>
        /// retrieve a list of all currency rates
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CurrencyRate&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CurrencyRate>>> CurrencyRateListAsyncWithHttpInfo();
        /// <remarks>
        /// query currencies by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of List&lt;Currency&gt;</returns>
        System.Threading.Tasks.Task<List<Currency>> CurrencySuggestAsync(string t, int? l);

        /// <remarks>
        /// query currencies by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Currency&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Currency>>> CurrencySuggestAsyncWithHttpInfo(string t, int? l);
        /// <remarks>
        /// retrieve a exchange with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Exchange</returns>
        System.Threading.Tasks.Task<Exchange> ExchangeFindAsync(string name);

        /// <remarks>
        /// retrieve a exchange with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Exchange)</returns>
        System.Threading.Tasks.Task<ApiResponse<Exchange>> ExchangeFindAsyncWithHttpInfo(string name);
        /// <remarks>
        /// retrieve a exchange with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Exchange</returns>
        System.Threading.Tasks.Task<Exchange> ExchangeItemAsync(long? id);

        /// <remarks>
        /// retrieve a exchange with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Exchange)</returns>
        System.Threading.Tasks.Task<ApiResponse<Exchange>> ExchangeItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve exchanges specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Exchange&gt;</returns>
        System.Threading.Tasks.Task<List<Exchange>> ExchangeItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve exchanges specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Exchange&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ExchangeItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of all exchanges
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Exchange&gt;</returns>
        System.Threading.Tasks.Task<List<Exchange>> ExchangeListAsync();

        /// <remarks>
        /// retrieve a list of all exchanges
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Exchange&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ExchangeListAsyncWithHttpInfo();
        /// <remarks>
        /// query exchanges by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of List&lt;Exchange&gt;</returns>
        System.Threading.Tasks.Task<List<Exchange>> ExchangeSuggestAsync(string t, int? l);

        /// <remarks>
        /// query exchanges by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Exchange&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ExchangeSuggestAsyncWithHttpInfo(string t, int? l);
        /// <remarks>
        /// gets fee params for given contract group ids and date range for UI fee estimation
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProductFeeParamsResponse</returns>
        System.Threading.Tasks.Task<ProductFeeParamsResponse> GetProductFeeParamsAsync(GetProductFeeParams body);

        /// <remarks>
        /// gets fee params for given contract group ids and date range for UI fee estimation
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProductFeeParamsResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProductFeeParamsResponse>> GetProductFeeParamsAsyncWithHttpInfo(GetProductFeeParams body);
        /// <remarks>
        /// retrieve instruments that have masterid as their main index
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Product&gt;</returns>
        System.Threading.Tasks.Task<List<Product>> ProductDependentsAsync(long? masterid);

        /// <remarks>
        /// retrieve instruments that have masterid as their main index
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Product&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a product with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Product</returns>
        System.Threading.Tasks.Task<Product> ProductFindAsync(string name);

        /// <remarks>
        /// retrieve a product with specified name
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Product)</returns>
        System.Threading.Tasks.Task<ApiResponse<Product>> ProductFindAsyncWithHttpInfo(string name);
        /// <remarks>
        /// retrieve a product with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Product</returns>
        System.Threading.Tasks.Task<Product> ProductItemAsync(long? id);

        /// <remarks>
        /// retrieve a product with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Product)</returns>
        System.Threading.Tasks.Task<ApiResponse<Product>> ProductItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve products specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Product&gt;</returns>
        System.Threading.Tasks.Task<List<Product>> ProductItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve products specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Product&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the Product entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Product&gt;</returns>
        System.Threading.Tasks.Task<List<Product>> ProductLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the Product entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Product&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// retrieve a list of all products
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Product&gt;</returns>
        System.Threading.Tasks.Task<List<Product>> ProductListAsync();

        /// <remarks>
        /// retrieve a list of all products
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Product&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductListAsyncWithHttpInfo();
        /// <remarks>
        /// retrieve product sessions that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProductSession&gt;</returns>
        System.Threading.Tasks.Task<List<ProductSession>> ProductSessionDependentsAsync(long? masterid);

        /// <remarks>
        /// retrieve product sessions that have masterid as their master
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProductSession&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductSession>>> ProductSessionDependentsAsyncWithHttpInfo(long? masterid);
        /// <remarks>
        /// retrieve a productsession with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProductSession</returns>
        System.Threading.Tasks.Task<ProductSession> ProductSessionItemAsync(long? id);

        /// <remarks>
        /// retrieve a productsession with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProductSession)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProductSession>> ProductSessionItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of productsessions specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProductSession&gt;</returns>
        System.Threading.Tasks.Task<List<ProductSession>> ProductSessionItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve a list of productsessions specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProductSession&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductSession>>> ProductSessionItemsAsyncWithHttpInfo(List<long?> ids);
        /// <remarks>
        /// retrieve a list of reverse dependencies for the ProductSession entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProductSession&gt;</returns>
        System.Threading.Tasks.Task<List<ProductSession>> ProductSessionLDependentsAsync(List<long?> masterids);

        /// <remarks>
        /// retrieve a list of reverse dependencies for the ProductSession entities specified by the list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProductSession&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductSession>>> ProductSessionLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <remarks>
        /// query products by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of List&lt;Product&gt;</returns>
        System.Threading.Tasks.Task<List<Product>> ProductSuggestAsync(string t, int? l);

        /// <remarks>
        /// query products by symbol search
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="t">(optional)</param>
        /// <param name="l">(optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Product&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Product>>> ProductSuggestAsyncWithHttpInfo(string t, int? l);
        /// <remarks>
        /// roll contract among families going back first
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RollContractResponse</returns>
        System.Threading.Tasks.Task<RollContractResponse> RollContractAsync(RollContract body);

        /// <remarks>
        /// roll contract among families going back first
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RollContractResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RollContractResponse>> RollContractAsyncWithHttpInfo(RollContract body);
        /// <remarks>
        /// retrieve a spreaddefinition with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SpreadDefinition</returns>
        System.Threading.Tasks.Task<SpreadDefinition> SpreadDefinitionItemAsync(long? id);

        /// <remarks>
        /// retrieve a spreaddefinition with specified id
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SpreadDefinition)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpreadDefinition>> SpreadDefinitionItemAsyncWithHttpInfo(long? id);
        /// <remarks>
        /// retrieve a list of spreaddefinitions specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SpreadDefinition&gt;</returns>
        System.Threading.Tasks.Task<List<SpreadDefinition>> SpreadDefinitionItemsAsync(List<long?> ids);

        /// <remarks>
        /// retrieve a list of spreaddefinitions specified by list of ids
        /// </remarks>
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SpreadDefinition&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SpreadDefinition>>> SpreadDefinitionItemsAsyncWithHttpInfo(List<long?> ids);
        #endregion Asynchronous Operations
    }
}
