using System.Collections.Generic;
using RestSharp;
using Zalmevio.Services.Client;
using Zalmevio.Services.Model;

namespace Zalmevio.Services.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOrdersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommandResult</returns>
        CommandResult CancelOrder(CancelOrder body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommandResult</returns>
        ApiResponse< CommandResult > CancelOrderWithHttpInfo(CancelOrder body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;Command&gt;</returns>
        List<Command> CommandDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;Command&gt;</returns>
        ApiResponse< List<Command> > CommandDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Command</returns>
        Command CommandItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Command</returns>
        ApiResponse< Command > CommandItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Command&gt;</returns>
        List<Command> CommandItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Command&gt;</returns>
        ApiResponse< List<Command> > CommandItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;Command&gt;</returns>
        List<Command> CommandLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;Command&gt;</returns>
        ApiResponse< List<Command> > CommandLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Command&gt;</returns>
        List<Command> CommandList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Command&gt;</returns>
        ApiResponse< List<Command> > CommandListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;CommandReport&gt;</returns>
        List<CommandReport> CommandReportDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;CommandReport&gt;</returns>
        ApiResponse< List<CommandReport> > CommandReportDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommandReport</returns>
        CommandReport CommandReportItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommandReport</returns>
        ApiResponse< CommandReport > CommandReportItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CommandReport&gt;</returns>
        List<CommandReport> CommandReportItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CommandReport&gt;</returns>
        ApiResponse< List<CommandReport> > CommandReportItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;CommandReport&gt;</returns>
        List<CommandReport> CommandReportLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;CommandReport&gt;</returns>
        ApiResponse< List<CommandReport> > CommandReportLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CommandReport&gt;</returns>
        List<CommandReport> CommandReportList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CommandReport&gt;</returns>
        ApiResponse< List<CommandReport> > CommandReportListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;ExecutionReport&gt;</returns>
        List<ExecutionReport> ExecutionReportDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;ExecutionReport&gt;</returns>
        ApiResponse< List<ExecutionReport> > ExecutionReportDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExecutionReport</returns>
        ExecutionReport ExecutionReportFind(string name);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExecutionReport</returns>
        ApiResponse< ExecutionReport > ExecutionReportFindWithHttpInfo(string name);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExecutionReport</returns>
        ExecutionReport ExecutionReportItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExecutionReport</returns>
        ApiResponse< ExecutionReport > ExecutionReportItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ExecutionReport&gt;</returns>
        List<ExecutionReport> ExecutionReportItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ExecutionReport&gt;</returns>
        ApiResponse< List<ExecutionReport> > ExecutionReportItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;ExecutionReport&gt;</returns>
        List<ExecutionReport> ExecutionReportLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;ExecutionReport&gt;</returns>
        ApiResponse< List<ExecutionReport> > ExecutionReportLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ExecutionReport&gt;</returns>
        List<ExecutionReport> ExecutionReportList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ExecutionReport&gt;</returns>
        ApiResponse< List<ExecutionReport> > ExecutionReportListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ExecutionReport&gt;</returns>
        List<ExecutionReport> ExecutionReportSuggest(string t, int? l);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ExecutionReport&gt;</returns>
        ApiResponse< List<ExecutionReport> > ExecutionReportSuggestWithHttpInfo(string t, int? l);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;Fill&gt;</returns>
        List<Fill> FillDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;Fill&gt;</returns>
        ApiResponse< List<Fill> > FillDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;FillFee&gt;</returns>
        List<FillFee> FillFeeDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;FillFee&gt;</returns>
        ApiResponse< List<FillFee> > FillFeeDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FillFee</returns>
        FillFee FillFeeItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FillFee</returns>
        ApiResponse< FillFee > FillFeeItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FillFee&gt;</returns>
        List<FillFee> FillFeeItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FillFee&gt;</returns>
        ApiResponse< List<FillFee> > FillFeeItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;FillFee&gt;</returns>
        List<FillFee> FillFeeLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;FillFee&gt;</returns>
        ApiResponse< List<FillFee> > FillFeeLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FillFee&gt;</returns>
        List<FillFee> FillFeeList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FillFee&gt;</returns>
        ApiResponse< List<FillFee> > FillFeeListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Fill</returns>
        Fill FillItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Fill</returns>
        ApiResponse< Fill > FillItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Fill&gt;</returns>
        List<Fill> FillItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Fill&gt;</returns>
        ApiResponse< List<Fill> > FillItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;Fill&gt;</returns>
        List<Fill> FillLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;Fill&gt;</returns>
        ApiResponse< List<Fill> > FillLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Fill&gt;</returns>
        List<Fill> FillList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Fill&gt;</returns>
        ApiResponse< List<Fill> > FillListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrderStrategyStatusResponse</returns>
        OrderStrategyStatusResponse InterruptOrderStrategy(InterruptOrderStrategy body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrderStrategyStatusResponse</returns>
        ApiResponse< OrderStrategyStatusResponse > InterruptOrderStrategyWithHttpInfo(InterruptOrderStrategy body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PlaceOrderResult</returns>
        PlaceOrderResult LiquidatePosition(LiquidatePosition body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PlaceOrderResult</returns>
        ApiResponse< PlaceOrderResult > LiquidatePositionWithHttpInfo(LiquidatePosition body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommandResult</returns>
        CommandResult ModifyOrder(ModifyOrder body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommandResult</returns>
        ApiResponse< CommandResult > ModifyOrderWithHttpInfo(ModifyOrder body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrderStrategyStatusResponse</returns>
        OrderStrategyStatusResponse ModifyOrderStrategy(ModifyOrderStrategy body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrderStrategyStatusResponse</returns>
        ApiResponse< OrderStrategyStatusResponse > ModifyOrderStrategyWithHttpInfo(ModifyOrderStrategy body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;Order&gt;</returns>
        List<Order> OrderDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;Order&gt;</returns>
        ApiResponse< List<Order> > OrderDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Order</returns>
        Order OrderItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Order</returns>
        ApiResponse< Order > OrderItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Order&gt;</returns>
        List<Order> OrderItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Order&gt;</returns>
        ApiResponse< List<Order> > OrderItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;Order&gt;</returns>
        List<Order> OrderLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;Order&gt;</returns>
        ApiResponse< List<Order> > OrderLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Order&gt;</returns>
        List<Order> OrderList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Order&gt;</returns>
        ApiResponse< List<Order> > OrderListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;OrderStrategy&gt;</returns>
        List<OrderStrategy> OrderStrategyDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;OrderStrategy&gt;</returns>
        ApiResponse< List<OrderStrategy> > OrderStrategyDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrderStrategy</returns>
        OrderStrategy OrderStrategyItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrderStrategy</returns>
        ApiResponse< OrderStrategy > OrderStrategyItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OrderStrategy&gt;</returns>
        List<OrderStrategy> OrderStrategyItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OrderStrategy&gt;</returns>
        ApiResponse< List<OrderStrategy> > OrderStrategyItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;OrderStrategy&gt;</returns>
        List<OrderStrategy> OrderStrategyLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;OrderStrategy&gt;</returns>
        ApiResponse< List<OrderStrategy> > OrderStrategyLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;OrderStrategyLink&gt;</returns>
        List<OrderStrategyLink> OrderStrategyLinkDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;OrderStrategyLink&gt;</returns>
        ApiResponse< List<OrderStrategyLink> > OrderStrategyLinkDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrderStrategyLink</returns>
        OrderStrategyLink OrderStrategyLinkItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrderStrategyLink</returns>
        ApiResponse< OrderStrategyLink > OrderStrategyLinkItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OrderStrategyLink&gt;</returns>
        List<OrderStrategyLink> OrderStrategyLinkItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OrderStrategyLink&gt;</returns>
        ApiResponse< List<OrderStrategyLink> > OrderStrategyLinkItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;OrderStrategyLink&gt;</returns>
        List<OrderStrategyLink> OrderStrategyLinkLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;OrderStrategyLink&gt;</returns>
        ApiResponse< List<OrderStrategyLink> > OrderStrategyLinkLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OrderStrategyLink&gt;</returns>
        List<OrderStrategyLink> OrderStrategyLinkList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OrderStrategyLink&gt;</returns>
        ApiResponse< List<OrderStrategyLink> > OrderStrategyLinkListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OrderStrategy&gt;</returns>
        List<OrderStrategy> OrderStrategyList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OrderStrategy&gt;</returns>
        ApiResponse< List<OrderStrategy> > OrderStrategyListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;OrderVersion&gt;</returns>
        List<OrderVersion> OrderVersionDependents(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;OrderVersion&gt;</returns>
        ApiResponse< List<OrderVersion> > OrderVersionDependentsWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrderVersion</returns>
        OrderVersion OrderVersionItem(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrderVersion</returns>
        ApiResponse< OrderVersion > OrderVersionItemWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OrderVersion&gt;</returns>
        List<OrderVersion> OrderVersionItems(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OrderVersion&gt;</returns>
        ApiResponse< List<OrderVersion> > OrderVersionItemsWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>List&lt;OrderVersion&gt;</returns>
        List<OrderVersion> OrderVersionLDependents(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>ApiResponse of List&lt;OrderVersion&gt;</returns>
        ApiResponse< List<OrderVersion> > OrderVersionLDependentsWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OrderVersion&gt;</returns>
        List<OrderVersion> OrderVersionList();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OrderVersion&gt;</returns>
        ApiResponse< List<OrderVersion> > OrderVersionListWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PlaceOcoResult</returns>
        PlaceOcoResult PlaceOCO(PlaceOCO body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PlaceOcoResult</returns>
        ApiResponse< PlaceOcoResult > PlaceOCOWithHttpInfo(PlaceOCO body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PlaceOsoResult</returns>
        PlaceOsoResult PlaceOSO(PlaceOSO body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PlaceOsoResult</returns>
        ApiResponse< PlaceOsoResult > PlaceOSOWithHttpInfo(PlaceOSO body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PlaceOrderResult</returns>
        PlaceOrderResult PlaceOrder(PlaceOrder body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PlaceOrderResult</returns>
        ApiResponse< PlaceOrderResult > PlaceOrderWithHttpInfo(PlaceOrder body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrderStrategyStatusResponse</returns>
        OrderStrategyStatusResponse StartOrderStrategy(StartOrderStrategy body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrderStrategyStatusResponse</returns>
        ApiResponse< OrderStrategyStatusResponse > StartOrderStrategyWithHttpInfo(StartOrderStrategy body);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommandResult</returns>
        System.Threading.Tasks.Task<CommandResult> CancelOrderAsync(CancelOrder body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommandResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommandResult>> CancelOrderAsyncWithHttpInfo(CancelOrder body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;Command&gt;</returns>
        System.Threading.Tasks.Task<List<Command>> CommandDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;Command&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Command>>> CommandDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Command</returns>
        System.Threading.Tasks.Task<Command> CommandItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Command)</returns>
        System.Threading.Tasks.Task<ApiResponse<Command>> CommandItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Command&gt;</returns>
        System.Threading.Tasks.Task<List<Command>> CommandItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Command&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Command>>> CommandItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;Command&gt;</returns>
        System.Threading.Tasks.Task<List<Command>> CommandLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;Command&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Command>>> CommandLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Command&gt;</returns>
        System.Threading.Tasks.Task<List<Command>> CommandListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Command&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Command>>> CommandListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;CommandReport&gt;</returns>
        System.Threading.Tasks.Task<List<CommandReport>> CommandReportDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;CommandReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CommandReport>>> CommandReportDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommandReport</returns>
        System.Threading.Tasks.Task<CommandReport> CommandReportItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommandReport)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommandReport>> CommandReportItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CommandReport&gt;</returns>
        System.Threading.Tasks.Task<List<CommandReport>> CommandReportItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CommandReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CommandReport>>> CommandReportItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;CommandReport&gt;</returns>
        System.Threading.Tasks.Task<List<CommandReport>> CommandReportLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;CommandReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CommandReport>>> CommandReportLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CommandReport&gt;</returns>
        System.Threading.Tasks.Task<List<CommandReport>> CommandReportListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CommandReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CommandReport>>> CommandReportListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;ExecutionReport&gt;</returns>
        System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;ExecutionReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExecutionReport</returns>
        System.Threading.Tasks.Task<ExecutionReport> ExecutionReportFindAsync(string name);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExecutionReport)</returns>
        System.Threading.Tasks.Task<ApiResponse<ExecutionReport>> ExecutionReportFindAsyncWithHttpInfo(string name);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExecutionReport</returns>
        System.Threading.Tasks.Task<ExecutionReport> ExecutionReportItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExecutionReport)</returns>
        System.Threading.Tasks.Task<ApiResponse<ExecutionReport>> ExecutionReportItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ExecutionReport&gt;</returns>
        System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ExecutionReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;ExecutionReport&gt;</returns>
        System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;ExecutionReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ExecutionReport&gt;</returns>
        System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ExecutionReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ExecutionReport&gt;</returns>
        System.Threading.Tasks.Task<List<ExecutionReport>> ExecutionReportSuggestAsync(string t, int? l);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ExecutionReport&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExecutionReport>>> ExecutionReportSuggestAsyncWithHttpInfo(string t, int? l);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;Fill&gt;</returns>
        System.Threading.Tasks.Task<List<Fill>> FillDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;Fill&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Fill>>> FillDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;FillFee&gt;</returns>
        System.Threading.Tasks.Task<List<FillFee>> FillFeeDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;FillFee&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FillFee>>> FillFeeDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FillFee</returns>
        System.Threading.Tasks.Task<FillFee> FillFeeItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FillFee)</returns>
        System.Threading.Tasks.Task<ApiResponse<FillFee>> FillFeeItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FillFee&gt;</returns>
        System.Threading.Tasks.Task<List<FillFee>> FillFeeItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FillFee&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FillFee>>> FillFeeItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;FillFee&gt;</returns>
        System.Threading.Tasks.Task<List<FillFee>> FillFeeLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;FillFee&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FillFee>>> FillFeeLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FillFee&gt;</returns>
        System.Threading.Tasks.Task<List<FillFee>> FillFeeListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FillFee&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FillFee>>> FillFeeListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Fill</returns>
        System.Threading.Tasks.Task<Fill> FillItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Fill)</returns>
        System.Threading.Tasks.Task<ApiResponse<Fill>> FillItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Fill&gt;</returns>
        System.Threading.Tasks.Task<List<Fill>> FillItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Fill&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Fill>>> FillItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;Fill&gt;</returns>
        System.Threading.Tasks.Task<List<Fill>> FillLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;Fill&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Fill>>> FillLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Fill&gt;</returns>
        System.Threading.Tasks.Task<List<Fill>> FillListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Fill&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Fill>>> FillListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrderStrategyStatusResponse</returns>
        System.Threading.Tasks.Task<OrderStrategyStatusResponse> InterruptOrderStrategyAsync(InterruptOrderStrategy body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrderStrategyStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderStrategyStatusResponse>> InterruptOrderStrategyAsyncWithHttpInfo(InterruptOrderStrategy body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PlaceOrderResult</returns>
        System.Threading.Tasks.Task<PlaceOrderResult> LiquidatePositionAsync(LiquidatePosition body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PlaceOrderResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PlaceOrderResult>> LiquidatePositionAsyncWithHttpInfo(LiquidatePosition body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommandResult</returns>
        System.Threading.Tasks.Task<CommandResult> ModifyOrderAsync(ModifyOrder body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommandResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommandResult>> ModifyOrderAsyncWithHttpInfo(ModifyOrder body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrderStrategyStatusResponse</returns>
        System.Threading.Tasks.Task<OrderStrategyStatusResponse> ModifyOrderStrategyAsync(ModifyOrderStrategy body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrderStrategyStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderStrategyStatusResponse>> ModifyOrderStrategyAsyncWithHttpInfo(ModifyOrderStrategy body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;Order&gt;</returns>
        System.Threading.Tasks.Task<List<Order>> OrderDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;Order&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Order>>> OrderDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Order</returns>
        System.Threading.Tasks.Task<Order> OrderItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Order)</returns>
        System.Threading.Tasks.Task<ApiResponse<Order>> OrderItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Order&gt;</returns>
        System.Threading.Tasks.Task<List<Order>> OrderItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Order&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Order>>> OrderItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;Order&gt;</returns>
        System.Threading.Tasks.Task<List<Order>> OrderLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;Order&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Order>>> OrderLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Order&gt;</returns>
        System.Threading.Tasks.Task<List<Order>> OrderListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Order&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Order>>> OrderListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;OrderStrategy&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategy>> OrderStrategyDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategy&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategy>>> OrderStrategyDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrderStrategy</returns>
        System.Threading.Tasks.Task<OrderStrategy> OrderStrategyItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrderStrategy)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderStrategy>> OrderStrategyItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OrderStrategy&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategy>> OrderStrategyItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategy&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategy>>> OrderStrategyItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;OrderStrategy&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategy>> OrderStrategyLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategy&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategy>>> OrderStrategyLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;OrderStrategyLink&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategyLink>> OrderStrategyLinkDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategyLink&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyLink>>> OrderStrategyLinkDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrderStrategyLink</returns>
        System.Threading.Tasks.Task<OrderStrategyLink> OrderStrategyLinkItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrderStrategyLink)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderStrategyLink>> OrderStrategyLinkItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OrderStrategyLink&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategyLink>> OrderStrategyLinkItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategyLink&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyLink>>> OrderStrategyLinkItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;OrderStrategyLink&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategyLink>> OrderStrategyLinkLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategyLink&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyLink>>> OrderStrategyLinkLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OrderStrategyLink&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategyLink>> OrderStrategyLinkListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategyLink&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategyLink>>> OrderStrategyLinkListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OrderStrategy&gt;</returns>
        System.Threading.Tasks.Task<List<OrderStrategy>> OrderStrategyListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OrderStrategy&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderStrategy>>> OrderStrategyListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;OrderVersion&gt;</returns>
        System.Threading.Tasks.Task<List<OrderVersion>> OrderVersionDependentsAsync(long? masterid);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterid">Master entity id with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderVersion&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderVersion>>> OrderVersionDependentsAsyncWithHttpInfo(long? masterid);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrderVersion</returns>
        System.Threading.Tasks.Task<OrderVersion> OrderVersionItemAsync(long? id);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrderVersion)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderVersion>> OrderVersionItemAsyncWithHttpInfo(long? id);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OrderVersion&gt;</returns>
        System.Threading.Tasks.Task<List<OrderVersion>> OrderVersionItemsAsync(List<long?> ids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OrderVersion&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderVersion>>> OrderVersionItemsAsyncWithHttpInfo(List<long?> ids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of List&lt;OrderVersion&gt;</returns>
        System.Threading.Tasks.Task<List<OrderVersion>> OrderVersionLDependentsAsync(List<long?> masterids);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterids">Master entity ids with \&quot;Master-Detail\&quot; relationship.</param>
        /// <returns>Task of ApiResponse (List&lt;OrderVersion&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderVersion>>> OrderVersionLDependentsAsyncWithHttpInfo(List<long?> masterids);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OrderVersion&gt;</returns>
        System.Threading.Tasks.Task<List<OrderVersion>> OrderVersionListAsync();

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OrderVersion&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderVersion>>> OrderVersionListAsyncWithHttpInfo();
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PlaceOcoResult</returns>
        System.Threading.Tasks.Task<PlaceOcoResult> PlaceOCOAsync(PlaceOCO body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PlaceOcoResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PlaceOcoResult>> PlaceOCOAsyncWithHttpInfo(PlaceOCO body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PlaceOsoResult</returns>
        System.Threading.Tasks.Task<PlaceOsoResult> PlaceOSOAsync(PlaceOSO body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PlaceOsoResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PlaceOsoResult>> PlaceOSOAsyncWithHttpInfo(PlaceOSO body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PlaceOrderResult</returns>
        System.Threading.Tasks.Task<PlaceOrderResult> PlaceOrderAsync(PlaceOrder body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PlaceOrderResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PlaceOrderResult>> PlaceOrderAsyncWithHttpInfo(PlaceOrder body);
        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrderStrategyStatusResponse</returns>
        System.Threading.Tasks.Task<OrderStrategyStatusResponse> StartOrderStrategyAsync(StartOrderStrategy body);

        /// <exception cref="Zalmevio.Services.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrderStrategyStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderStrategyStatusResponse>> StartOrderStrategyAsyncWithHttpInfo(StartOrderStrategy body);
        #endregion Asynchronous Operations
    }
}
