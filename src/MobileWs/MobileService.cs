/*
 * A SOAP client for a warehouse mobile service, together with the data classes its replies are
 * read into. Each operation comes in three forms: a blocking method that calls Invoke, and a
 * Begin/End pair built on BeginInvoke and EndInvoke. All three forms pass the same operation-name
 * string and send their arguments as a positional object array. The base SoapHttpClientProtocol
 * uses that name to find the attributed blocking method by reflection, builds a document/literal
 * wrapped request and posts it to Url. It then returns the reply's result element at index 0 of an
 * object array, which each method casts to its declared type. The DTO classes hold no logic:
 * XmlSerializer fills their public properties by element name. Apart from Url and the base class
 * settings, instances hold no shared state, and each Begin call must later be completed by End
 * with the IAsyncResult it returned.
 */
namespace Meltara.Mobile.UI.MobileWs {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MobileServiceSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarehouseWorkOrderDto))]
    public class MobileService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public MobileService() {
            // Sets the endpoint that every new instance starts with. Assigning Url after
            // construction redirects the proxy, because Invoke and BeginInvoke post to whatever
            // Url holds when they are called, not to the value set here.
            this.Url = "http://localhost:55802/mobileservice.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectProductInCollectionList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SelectProductInCollectionList(string loginUserId, string warehouseWorkOrderId, string productBarcode) {
            // Invoke finds the method with this exact name on the class by reflection and reads
            // its SoapDocumentMethod attribute. It then writes the array items as child elements
            // of a wrapper element named after the method. Items are matched to parameters by
            // position, so the array must follow the parameter order exactly. A SOAP fault from
            // the server surfaces here as a SoapException, and an HTTP or connection failure as a
            // WebException.
            object[] results = this.Invoke("SelectProductInCollectionList", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        productBarcode});
            // Index 0 holds the deserialized return element. If the reply carries no such element,
            // the slot is null and the cast to string still succeeds, so null can reach the caller
            // without any exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectProductInCollectionList(string loginUserId, string warehouseWorkOrderId, string productBarcode, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the same request as the blocking form but returns at once. The
            // callback runs when the reply arrives, usually on a worker thread rather than the
            // caller's. asyncState comes back unchanged through IAsyncResult.AsyncState, which
            // lets the callback recover its context.
            return this.BeginInvoke("SelectProductInCollectionList", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        productBarcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSelectProductInCollectionList(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request has not finished yet. Any SOAP fault or transport
            // error from the asynchronous call is thrown here, not from
            // BeginSelectProductInCollectionList.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so both paths hand back null when the reply has no
            // result element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectProductInCollectionListWithProductInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectProductResultDto SelectProductInCollectionListWithProductInfo(string loginUserId, string warehouseWorkOrderId, string productBarcode) {
            // Takes the same three arguments in the same order as SelectProductInCollectionList.
            // The serializer picks the reply type from this method's declared return type, so the
            // response is read into a SelectProductResultDto rather than a bare string.
            object[] results = this.Invoke("SelectProductInCollectionListWithProductInfo", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        productBarcode});
            // A well-formed reply always deserializes into the declared type, so this cast does
            // not throw for one. An empty reply gives null, so test for null before reading
            // Success or Message.
            return ((SelectProductResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectProductInCollectionListWithProductInfo(string loginUserId, string warehouseWorkOrderId, string productBarcode, System.AsyncCallback callback, object asyncState) {
            // Shares the operation-name string and argument array with the blocking call. The only
            // difference is that the reply is collected later through the matching End method.
            return this.BeginInvoke("SelectProductInCollectionListWithProductInfo", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        productBarcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectProductResultDto EndSelectProductInCollectionListWithProductInfo(System.IAsyncResult asyncResult) {
            // Faults and transport errors from the asynchronous request are raised at this call.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the reply through the same type and null rules as the blocking form.
            return ((SelectProductResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectShelfInCollectionList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SelectShelfInCollectionList(string loginUserId, string warehouseWorkOrderId, string shelfAddress) {
            // Sends a shelf address in the slot where the product variants send a barcode. The
            // text is passed with no trimming or checking, so it reaches the server exactly as
            // given.
            object[] results = this.Invoke("SelectShelfInCollectionList", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        shelfAddress});
            // Returns the raw string result element, or null when the reply omits it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectShelfInCollectionList(string loginUserId, string warehouseWorkOrderId, string shelfAddress, System.AsyncCallback callback, object asyncState) {
            // The operation name here must match the blocking method's name, because BeginInvoke
            // uses the same reflection lookup as Invoke.
            return this.BeginInvoke("SelectShelfInCollectionList", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        shelfAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSelectShelfInCollectionList(System.IAsyncResult asyncResult) {
            // Ends the request that BeginSelectShelfInCollectionList started, and rethrows any
            // failure it met.
            object[] results = this.EndInvoke(asyncResult);
            // Same null behaviour as the blocking form when the result element is absent.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginResultDto Login(string userName, string password) {
            // Login is the only operation in this proxy that takes no loginUserId argument. Its
            // two strings are written into the request body as they are given.
            object[] results = this.Invoke("Login", new object[] {
                        userName,
                        password});
            // The result comes back as a LoginResultDto with Success, Message, Id and UserName. It
            // is null only if the reply lacks a result element.
            return ((LoginResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogin(string userName, string password, System.AsyncCallback callback, object asyncState) {
            // Same two-item argument array as the blocking Login, collected later through
            // EndLogin.
            return this.BeginInvoke("Login", new object[] {
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginResultDto EndLogin(System.IAsyncResult asyncResult) {
            // Rethrows, at this point, any failure from the asynchronous login request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the LoginResultDto from the completed reply, or null if the reply carried no
            // result element.
            return ((LoginResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FillWarehauses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWithIndexDto[] FillWarehauses(string loginUserId) {
            // The request wrapper element takes its name from this method, because the attribute
            // sets no other name. Renaming the method therefore changes what the server receives.
            // The string passed to Invoke must match the method name exactly, or the reflection
            // lookup fails.
            object[] results = this.Invoke("FillWarehauses", new object[] {
                        loginUserId});
            // The serializer builds the array from repeated child elements. An empty list element
            // gives an empty array, while a missing element gives null, so check for both.
            return ((WarehouseWithIndexDto[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFillWarehauses(string loginUserId, System.AsyncCallback callback, object asyncState) {
            // Only loginUserId is sent; the operation takes no other filter.
            return this.BeginInvoke("FillWarehauses", new object[] {
                        loginUserId}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWithIndexDto[] EndFillWarehauses(System.IAsyncResult asyncResult) {
            // Completes the asynchronous warehouse-list request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Same null and empty-array cases as the blocking form.
            return ((WarehouseWithIndexDto[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FillEntryWorkOrders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithIndexDto[] FillEntryWorkOrders(string loginUserId, string warehouseId) {
            // FillEntryWorkOrders and FillExitWorkOrders take identical arguments and return the
            // same type. Only the operation name and the attribute's action tell them apart, so
            // swapping the two strings would still compile but call the other operation.
            object[] results = this.Invoke("FillEntryWorkOrders", new object[] {
                        loginUserId,
                        warehouseId});
            // Each item also carries the four inherited WarehouseWorkOrderDto properties, read
            // from the same reply element. The class-level XmlInclude names that base type for the
            // serializer.
            return ((WarehouseWorkOrderWithIndexDto[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFillEntryWorkOrders(string loginUserId, string warehouseId, System.AsyncCallback callback, object asyncState) {
            // Sends the same two-item array as the blocking entry-list call.
            return this.BeginInvoke("FillEntryWorkOrders", new object[] {
                        loginUserId,
                        warehouseId}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithIndexDto[] EndFillEntryWorkOrders(System.IAsyncResult asyncResult) {
            // Completes the asynchronous entry-list request and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithIndexDto[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FillExitWorkOrders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithIndexDto[] FillExitWorkOrders(string loginUserId, string warehouseId) {
            // Mirror of FillEntryWorkOrders. The only differences are the operation name and the
            // action.
            object[] results = this.Invoke("FillExitWorkOrders", new object[] {
                        loginUserId,
                        warehouseId});
            // Same derived item type and the same null-versus-empty rules as the entry list.
            return ((WarehouseWorkOrderWithIndexDto[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFillExitWorkOrders(string loginUserId, string warehouseId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the exit-list request, with an identical argument layout.
            return this.BeginInvoke("FillExitWorkOrders", new object[] {
                        loginUserId,
                        warehouseId}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithIndexDto[] EndFillExitWorkOrders(System.IAsyncResult asyncResult) {
            // Completes the exit-list request; any error from it is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithIndexDto[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FillExitWorkOrdersWithPageSkip", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithIndexDto[] FillExitWorkOrdersWithPageSkip(string loginUserId, string warehouseId, int numberOfSkip) {
            // numberOfSkip is written as an xs:int element. No range check is made here, so 0 or a
            // negative count reaches the server unchanged.
            object[] results = this.Invoke("FillExitWorkOrdersWithPageSkip", new object[] {
                        loginUserId,
                        warehouseId,
                        numberOfSkip});
            // Returns the same item type as FillExitWorkOrders, so callers can append the skipped
            // page to an earlier list without converting it.
            return ((WarehouseWorkOrderWithIndexDto[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFillExitWorkOrdersWithPageSkip(string loginUserId, string warehouseId, int numberOfSkip, System.AsyncCallback callback, object asyncState) {
            // The integer stays third in the array, after the two strings, to match the parameter
            // order.
            return this.BeginInvoke("FillExitWorkOrdersWithPageSkip", new object[] {
                        loginUserId,
                        warehouseId,
                        numberOfSkip}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithIndexDto[] EndFillExitWorkOrdersWithPageSkip(System.IAsyncResult asyncResult) {
            // Completes the paged request and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithIndexDto[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TakeWarehouseWorkOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TakeWarehouseWorkOrderResult TakeWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId) {
            // Sends the user and the work order to the service. The reply is read into
            // TakeWarehouseWorkOrderResult, which holds only a Success flag and a Message.
            object[] results = this.Invoke("TakeWarehouseWorkOrder", new object[] {
                        loginUserId,
                        warehouseWorkOrderId});
            // Nothing is returned except the outcome flag and text, so any work-order data has to
            // be fetched by a separate call.
            return ((TakeWarehouseWorkOrderResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTakeWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId, System.AsyncCallback callback, object asyncState) {
            // Starts the same two-argument request without waiting for the reply.
            return this.BeginInvoke("TakeWarehouseWorkOrder", new object[] {
                        loginUserId,
                        warehouseWorkOrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TakeWarehouseWorkOrderResult EndTakeWarehouseWorkOrder(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous request before the cast below runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((TakeWarehouseWorkOrderResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWarehouseWorkOrderForInvoiceNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithCollectionListDto GetWarehouseWorkOrderForInvoiceNo(string loginUserId, string warehouseWorkOrderId, string barcode) {
            // GetWarehouseWorkOrderForInvoiceNo, GetWarehouseWorkOrder, GetSkipWarehouseWorkOrder,
            // Read and Remove all return WarehouseWorkOrderWithCollectionListDto. A screen can
            // therefore use one rendering path for all five replies. This call adds a barcode as
            // its third argument.
            object[] results = this.Invoke("GetWarehouseWorkOrderForInvoiceNo", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        barcode});
            // The result carries the inherited work-order header fields, the Success and Message
            // pair, and the CollectionList array.
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWarehouseWorkOrderForInvoiceNo(string loginUserId, string warehouseWorkOrderId, string barcode, System.AsyncCallback callback, object asyncState) {
            // The barcode keeps third place in the array, matching the parameter list.
            return this.BeginInvoke("GetWarehouseWorkOrderForInvoiceNo", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        barcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithCollectionListDto EndGetWarehouseWorkOrderForInvoiceNo(System.IAsyncResult asyncResult) {
            // Completes the asynchronous invoice-number lookup; any failure is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWarehouseWorkOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithCollectionListDto GetWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId) {
            // The simplest of the collection-list calls: only the user and the work order are
            // sent.
            object[] results = this.Invoke("GetWarehouseWorkOrder", new object[] {
                        loginUserId,
                        warehouseWorkOrderId});
            // Uses the same reply type as the invoice-filtered variant above.
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same two arguments.
            return this.BeginInvoke("GetWarehouseWorkOrder", new object[] {
                        loginUserId,
                        warehouseWorkOrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithCollectionListDto EndGetWarehouseWorkOrder(System.IAsyncResult asyncResult) {
            // Failures from the asynchronous call surface at this line.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSkipWarehouseWorkOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithCollectionListDto GetSkipWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId, int numberOfSkip) {
            // Same shape as GetWarehouseWorkOrder plus an integer skip count. As with the paged
            // exit list, that count is sent without any bounds check.
            object[] results = this.Invoke("GetSkipWarehouseWorkOrder", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        numberOfSkip});
            // The reply keeps the collection-list shape, so it drops into the same handling as an
            // unpaged fetch.
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSkipWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId, int numberOfSkip, System.AsyncCallback callback, object asyncState) {
            // The skip count stays third, after the two string identifiers.
            return this.BeginInvoke("GetSkipWarehouseWorkOrder", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        numberOfSkip}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithCollectionListDto EndGetSkipWarehouseWorkOrder(System.IAsyncResult asyncResult) {
            // Completes the paged fetch and rethrows any fault it met.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWarehouseWorkOrderForPalletizing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto GetWarehouseWorkOrderForPalletizing(string loginUserId, string warehouseWorkOrderId) {
            // The palletizing calls return WarehouseWorkOrderWithWarehouseWorkOrderDetailDto. It
            // holds a Details array and an InvoiceNumbers array instead of work-order header
            // fields.
            object[] results = this.Invoke("GetWarehouseWorkOrderForPalletizing", new object[] {
                        loginUserId,
                        warehouseWorkOrderId});
            // The reply has no header properties such as WorkOrderNo, because this type does not
            // derive from WarehouseWorkOrderDto.
            return ((WarehouseWorkOrderWithWarehouseWorkOrderDetailDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWarehouseWorkOrderForPalletizing(string loginUserId, string warehouseWorkOrderId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the palletizing fetch, with the same arguments.
            return this.BeginInvoke("GetWarehouseWorkOrderForPalletizing", new object[] {
                        loginUserId,
                        warehouseWorkOrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto EndGetWarehouseWorkOrderForPalletizing(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous palletizing fetch.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithWarehouseWorkOrderDetailDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWarehouseWorkOrderForPalletizingWithInvoiceNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto GetWarehouseWorkOrderForPalletizingWithInvoiceNo(string loginUserId, string warehouseWorkOrderId, string barcode) {
            // The invoice-filtered palletizing fetch. It adds a barcode third, in the same way the
            // collection-list variant does.
            object[] results = this.Invoke("GetWarehouseWorkOrderForPalletizingWithInvoiceNo", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        barcode});
            // Same detail-and-invoice-list reply as the unfiltered palletizing fetch.
            return ((WarehouseWorkOrderWithWarehouseWorkOrderDetailDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWarehouseWorkOrderForPalletizingWithInvoiceNo(string loginUserId, string warehouseWorkOrderId, string barcode, System.AsyncCallback callback, object asyncState) {
            // The barcode stays in third position.
            return this.BeginInvoke("GetWarehouseWorkOrderForPalletizingWithInvoiceNo", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        barcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto EndGetWarehouseWorkOrderForPalletizingWithInvoiceNo(System.IAsyncResult asyncResult) {
            // Completes the filtered palletizing request and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithWarehouseWorkOrderDetailDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithCollectionListDto Read(string loginUserId, string warehouseWorkOrderId, string productBarcode, string shelfBarcode, int piece) {
            // Read sends five values in a fixed order: user, work order, product barcode, shelf
            // barcode and an integer piece count. piece goes as xs:int with no client-side check,
            // so zero or negative values are passed on unchanged.
            object[] results = this.Invoke("Read", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        productBarcode,
                        shelfBarcode,
                        piece});
            // Returns the updated collection-list view, so a caller can refresh its list from this
            // reply without a separate GetWarehouseWorkOrder call.
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRead(string loginUserId, string warehouseWorkOrderId, string productBarcode, string shelfBarcode, int piece, System.AsyncCallback callback, object asyncState) {
            // The argument array must keep the same five-item order as the blocking Read.
            return this.BeginInvoke("Read", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        productBarcode,
                        shelfBarcode,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithCollectionListDto EndRead(System.IAsyncResult asyncResult) {
            // A fault from the asynchronous Read is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Remove", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithCollectionListDto Remove(string loginUserId, string warehouseWorkOrderId, string productBarcode, string shelfBarcode, int piece) {
            // Remove has the same signature and reply type as Read, so only the operation name
            // separates the two. Passing the wrong string would silently call the other operation.
            object[] results = this.Invoke("Remove", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        productBarcode,
                        shelfBarcode,
                        piece});
            // Returns the same collection-list type as Read.
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemove(string loginUserId, string warehouseWorkOrderId, string productBarcode, string shelfBarcode, int piece, System.AsyncCallback callback, object asyncState) {
            // Same five positional items as BeginRead, under a different operation name.
            return this.BeginInvoke("Remove", new object[] {
                        loginUserId,
                        warehouseWorkOrderId,
                        productBarcode,
                        shelfBarcode,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithCollectionListDto EndRemove(System.IAsyncResult asyncResult) {
            // Completes the asynchronous Remove and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithCollectionListDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Complete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompleteResultDto Complete(string loginUserId, string warehouseWorkOrderId) {
            // Complete, CompleteTransfer and CompleteWarehouseBetweenTransfer all return
            // CompleteResultDto, which holds only Success and Message.
            object[] results = this.Invoke("Complete", new object[] {
                        loginUserId,
                        warehouseWorkOrderId});
            // No work-order data comes back with this reply, only the outcome pair.
            return ((CompleteResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginComplete(string loginUserId, string warehouseWorkOrderId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of Complete, with the same two arguments.
            return this.BeginInvoke("Complete", new object[] {
                        loginUserId,
                        warehouseWorkOrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public CompleteResultDto EndComplete(System.IAsyncResult asyncResult) {
            // Faults from the asynchronous Complete surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CompleteResultDto)(results[0]));
        }
        
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectPallet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectPalletResultDto SelectPallet(string loginUserId, string palletBarcode, string warehouseWorkOrderId) {
            // The argument order differs from the collection-list calls: the pallet barcode comes
            // before the work-order id. Items are matched by position, so that order must be kept.
            object[] results = this.Invoke("SelectPallet", new object[] {
                        loginUserId,
                        palletBarcode,
                        warehouseWorkOrderId});
            // SelectPalletResultDto carries an Id next to Success and Message.
            // SearchPalletWithBarcode returns the same type.
            return ((SelectPalletResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectPallet(string loginUserId, string palletBarcode, string warehouseWorkOrderId, System.AsyncCallback callback, object asyncState) {
            // Keeps the barcode-then-work-order order of the blocking call.
            return this.BeginInvoke("SelectPallet", new object[] {
                        loginUserId,
                        palletBarcode,
                        warehouseWorkOrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectPalletResultDto EndSelectPallet(System.IAsyncResult asyncResult) {
            // Completes the asynchronous pallet selection and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectPalletResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadPallet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto ReadPallet(string loginUserId, string palletId, string warehouseWorkOrderId, string productBarcode, string parentOrderId, int piece) {
            // Sends six positional values: user, pallet id, work order, product barcode, parent
            // order id and an integer piece count. The pallet is passed as an id here, whereas
            // SelectPallet took a barcode.
            object[] results = this.Invoke("ReadPallet", new object[] {
                        loginUserId,
                        palletId,
                        warehouseWorkOrderId,
                        productBarcode,
                        parentOrderId,
                        piece});
            // Returns the palletizing detail view, the same type the palletizing fetch calls use.
            return ((WarehouseWorkOrderWithWarehouseWorkOrderDetailDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadPallet(string loginUserId, string palletId, string warehouseWorkOrderId, string productBarcode, string parentOrderId, int piece, System.AsyncCallback callback, object asyncState) {
            // The six items must stay in the blocking method's order.
            return this.BeginInvoke("ReadPallet", new object[] {
                        loginUserId,
                        palletId,
                        warehouseWorkOrderId,
                        productBarcode,
                        parentOrderId,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto EndReadPallet(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous pallet read.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithWarehouseWorkOrderDetailDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemovePallet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto RemovePallet(string loginUserId, string palletId, string warehouseWorkOrderId, string productBarcode, string parentOrderId, int piece) {
            // Same six-argument layout and reply type as ReadPallet; only the operation name
            // differs.
            object[] results = this.Invoke("RemovePallet", new object[] {
                        loginUserId,
                        palletId,
                        warehouseWorkOrderId,
                        productBarcode,
                        parentOrderId,
                        piece});
            // Returns the refreshed palletizing detail view.
            return ((WarehouseWorkOrderWithWarehouseWorkOrderDetailDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemovePallet(string loginUserId, string palletId, string warehouseWorkOrderId, string productBarcode, string parentOrderId, int piece, System.AsyncCallback callback, object asyncState) {
            // Same positional layout as BeginReadPallet.
            return this.BeginInvoke("RemovePallet", new object[] {
                        loginUserId,
                        palletId,
                        warehouseWorkOrderId,
                        productBarcode,
                        parentOrderId,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto EndRemovePallet(System.IAsyncResult asyncResult) {
            // Completes the asynchronous pallet removal and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((WarehouseWorkOrderWithWarehouseWorkOrderDetailDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectProductResultDto SelectProduct(string loginUserId, string productBarcode, string warehouseId) {
            // Unlike SelectProductInCollectionList, the product barcode comes second and a
            // warehouse id third, with no work order.
            object[] results = this.Invoke("SelectProduct", new object[] {
                        loginUserId,
                        productBarcode,
                        warehouseId});
            // The SelectProductResultDto returned here carries Id and BarcodeId, matching the
            // productId and productBarcodeId arguments taken by SelectShelfWithProduct, CheckStock
            // and the transfer calls.
            return ((SelectProductResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectProduct(string loginUserId, string productBarcode, string warehouseId, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking SelectProduct: barcode before warehouse.
            return this.BeginInvoke("SelectProduct", new object[] {
                        loginUserId,
                        productBarcode,
                        warehouseId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectProductResultDto EndSelectProduct(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous product lookup.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectProductResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectShelfWithProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectShelfResultDto SelectShelfWithProduct(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfAddress) {
            // Sends five strings in order: user, warehouse, product id, product barcode id and
            // shelf address.
            object[] results = this.Invoke("SelectShelfWithProduct", new object[] {
                        loginUserId,
                        warehouseId,
                        productId,
                        productBarcodeId,
                        shelfAddress});
            // SelectShelfResultDto carries an Id next to Success and Message.
            return ((SelectShelfResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectShelfWithProduct(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfAddress, System.AsyncCallback callback, object asyncState) {
            // The five strings must keep the blocking method's order.
            return this.BeginInvoke("SelectShelfWithProduct", new object[] {
                        loginUserId,
                        warehouseId,
                        productId,
                        productBarcodeId,
                        shelfAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectShelfResultDto EndSelectShelfWithProduct(System.IAsyncResult asyncResult) {
            // Completes the asynchronous shelf-with-product lookup and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectShelfResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectWarehouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectWarehouseResultDto SelectWarehouse(string loginUserId, string warehouseName) {
            // The warehouse is sent by name, not by id; the reply type carries an Id field.
            object[] results = this.Invoke("SelectWarehouse", new object[] {
                        loginUserId,
                        warehouseName});
            // SelectWarehouseResultDto has the same three properties as the shelf and pallet
            // result types, but it is a separate class and cannot be swapped for them.
            return ((SelectWarehouseResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectWarehouse(string loginUserId, string warehouseName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same user and warehouse-name arguments.
            return this.BeginInvoke("SelectWarehouse", new object[] {
                        loginUserId,
                        warehouseName}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectWarehouseResultDto EndSelectWarehouse(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous warehouse lookup.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectWarehouseResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectShelf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectShelfResultDto SelectShelf(string loginUserId, string warehouseId, string shelfAddress) {
            // The shelf lookup without a product: user, warehouse and shelf address only.
            object[] results = this.Invoke("SelectShelf", new object[] {
                        loginUserId,
                        warehouseId,
                        shelfAddress});
            // Returns the same SelectShelfResultDto type as SelectShelfWithProduct.
            return ((SelectShelfResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectShelf(string loginUserId, string warehouseId, string shelfAddress, System.AsyncCallback callback, object asyncState) {
            // Same three-item order as the blocking call.
            return this.BeginInvoke("SelectShelf", new object[] {
                        loginUserId,
                        warehouseId,
                        shelfAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectShelfResultDto EndSelectShelf(System.IAsyncResult asyncResult) {
            // Completes the asynchronous shelf lookup and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectShelfResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckStock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CheckStockResultDto CheckStock(string loginUserId, string productId, string productBarcodeId, string shelfId, int piece) {
            // Identifies stock by product id, barcode id and shelf id, plus an integer piece count
            // sent unchecked. No warehouse id is sent, which is what separates this call from
            // CheckStockWithWarehouseId.
            object[] results = this.Invoke("CheckStock", new object[] {
                        loginUserId,
                        productId,
                        productBarcodeId,
                        shelfId,
                        piece});
            // Only the Success and Message pair comes back.
            return ((CheckStockResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckStock(string loginUserId, string productId, string productBarcodeId, string shelfId, int piece, System.AsyncCallback callback, object asyncState) {
            // The piece count stays last in the array, after the four strings.
            return this.BeginInvoke("CheckStock", new object[] {
                        loginUserId,
                        productId,
                        productBarcodeId,
                        shelfId,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public CheckStockResultDto EndCheckStock(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous stock check.
            object[] results = this.EndInvoke(asyncResult);
            return ((CheckStockResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckStockWithWarehouseId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CheckStockWithWarehouseIdResultDto CheckStockWithWarehouseId(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfId, int piece) {
            // Same as CheckStock with a warehouse id inserted second. Because items are
            // positional, every later argument shifts one place.
            object[] results = this.Invoke("CheckStockWithWarehouseId", new object[] {
                        loginUserId,
                        warehouseId,
                        productId,
                        productBarcodeId,
                        shelfId,
                        piece});
            // CheckStockWithWarehouseIdResultDto has the same two properties as
            // CheckStockResultDto, but it is a separate type.
            return ((CheckStockWithWarehouseIdResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckStockWithWarehouseId(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfId, int piece, System.AsyncCallback callback, object asyncState) {
            // Six items in the blocking method's order, ending with the piece count.
            return this.BeginInvoke("CheckStockWithWarehouseId", new object[] {
                        loginUserId,
                        warehouseId,
                        productId,
                        productBarcodeId,
                        shelfId,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public CheckStockWithWarehouseIdResultDto EndCheckStockWithWarehouseId(System.IAsyncResult asyncResult) {
            // Completes the warehouse-scoped stock check and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CheckStockWithWarehouseIdResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CompleteTransfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompleteResultDto CompleteTransfer(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfId, string targetShelfAddress, int piece) {
            // Seven values in order: user, warehouse, product id, barcode id, source shelf id,
            // target shelf address and the piece count. The target shelf is sent as an address,
            // while the source is sent as an id.
            object[] results = this.Invoke("CompleteTransfer", new object[] {
                        loginUserId,
                        warehouseId,
                        productId,
                        productBarcodeId,
                        shelfId,
                        targetShelfAddress,
                        piece});
            // The reply is the shared CompleteResultDto.
            return ((CompleteResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCompleteTransfer(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfId, string targetShelfAddress, int piece, System.AsyncCallback callback, object asyncState) {
            // Seven positional items, matching the blocking CompleteTransfer.
            return this.BeginInvoke("CompleteTransfer", new object[] {
                        loginUserId,
                        warehouseId,
                        productId,
                        productBarcodeId,
                        shelfId,
                        targetShelfAddress,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public CompleteResultDto EndCompleteTransfer(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous transfer.
            object[] results = this.EndInvoke(asyncResult);
            return ((CompleteResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CompleteWarehouseBetweenTransfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompleteResultDto CompleteWarehouseBetweenTransfer(string loginUserId, string warehouseId, string targetWarehouseId, string productId, string productBarcodeId, string shelfId, string targetShelfAddress, int piece) {
            // Extends CompleteTransfer with a target warehouse id placed third, giving eight
            // positional values.
            object[] results = this.Invoke("CompleteWarehouseBetweenTransfer", new object[] {
                        loginUserId,
                        warehouseId,
                        targetWarehouseId,
                        productId,
                        productBarcodeId,
                        shelfId,
                        targetShelfAddress,
                        piece});
            // Also returns CompleteResultDto, so both transfer kinds can share one result handler.
            return ((CompleteResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCompleteWarehouseBetweenTransfer(string loginUserId, string warehouseId, string targetWarehouseId, string productId, string productBarcodeId, string shelfId, string targetShelfAddress, int piece, System.AsyncCallback callback, object asyncState) {
            // Eight items, in the same order as the blocking call.
            return this.BeginInvoke("CompleteWarehouseBetweenTransfer", new object[] {
                        loginUserId,
                        warehouseId,
                        targetWarehouseId,
                        productId,
                        productBarcodeId,
                        shelfId,
                        targetShelfAddress,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public CompleteResultDto EndCompleteWarehouseBetweenTransfer(System.IAsyncResult asyncResult) {
            // Completes the asynchronous cross-warehouse transfer and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CompleteResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectStockCounting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectStockCountingResultDto SelectStockCounting(string loginUserId, string warehouseId) {
            // Sends the user and a warehouse id.
            object[] results = this.Invoke("SelectStockCounting", new object[] {
                        loginUserId,
                        warehouseId});
            // The cast targets SelectStockCountingResultDto, and the serializer fills only the
            // properties that type declares.
            return ((SelectStockCountingResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectStockCounting(string loginUserId, string warehouseId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same two arguments.
            return this.BeginInvoke("SelectStockCounting", new object[] {
                        loginUserId,
                        warehouseId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectStockCountingResultDto EndSelectStockCounting(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectStockCountingResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateStockCountingDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateStockCountingDetailResultDto CreateStockCountingDetail(string loginUserId, string stockCountingId, string shelfId, string productId, string productBarcodeId, int piece) {
            // Six positional values: user, stock counting id, shelf id, product id, barcode id and
            // the piece count.
            object[] results = this.Invoke("CreateStockCountingDetail", new object[] {
                        loginUserId,
                        stockCountingId,
                        shelfId,
                        productId,
                        productBarcodeId,
                        piece});
            // Returns a CreateStockCountingDetailResultDto built from the reply element.
            return ((CreateStockCountingDetailResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateStockCountingDetail(string loginUserId, string stockCountingId, string shelfId, string productId, string productBarcodeId, int piece, System.AsyncCallback callback, object asyncState) {
            // The six items keep the blocking method's order.
            return this.BeginInvoke("CreateStockCountingDetail", new object[] {
                        loginUserId,
                        stockCountingId,
                        shelfId,
                        productId,
                        productBarcodeId,
                        piece}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateStockCountingDetailResultDto EndCreateStockCountingDetail(System.IAsyncResult asyncResult) {
            // Completes the asynchronous request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateStockCountingDetailResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SearchStockCountingDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchStockCountingResultDto SearchStockCountingDetail(string loginUserId, string stockCountingId, string searchText) {
            // searchText is sent unaltered after the stock counting id.
            object[] results = this.Invoke("SearchStockCountingDetail", new object[] {
                        loginUserId,
                        stockCountingId,
                        searchText});
            // The reply is read into SearchStockCountingResultDto.
            return ((SearchStockCountingResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchStockCountingDetail(string loginUserId, string stockCountingId, string searchText, System.AsyncCallback callback, object asyncState) {
            // Same three-item order as the blocking search.
            return this.BeginInvoke("SearchStockCountingDetail", new object[] {
                        loginUserId,
                        stockCountingId,
                        searchText}, callback, asyncState);
        }
        
        /// <remarks/>
        public SearchStockCountingResultDto EndSearchStockCountingDetail(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous search.
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchStockCountingResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SearchStock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchStockResultDto SearchStock(string loginUserId, string warehouseId, string searchText) {
            // The search is scoped to one warehouse id, followed by the free text.
            object[] results = this.Invoke("SearchStock", new object[] {
                        loginUserId,
                        warehouseId,
                        searchText});
            // The reply is read into SearchStockResultDto.
            return ((SearchStockResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchStock(string loginUserId, string warehouseId, string searchText, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same argument order.
            return this.BeginInvoke("SearchStock", new object[] {
                        loginUserId,
                        warehouseId,
                        searchText}, callback, asyncState);
        }
        
        /// <remarks/>
        public SearchStockResultDto EndSearchStock(System.IAsyncResult asyncResult) {
            // Completes the asynchronous stock search and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchStockResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SearchProductWithCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectProductResultDto SearchProductWithCode(string loginUserId, string productCode) {
            // Looks a product up by code rather than barcode. The reply uses the same
            // SelectProductResultDto as SelectProduct, so both lookups can feed one display.
            object[] results = this.Invoke("SearchProductWithCode", new object[] {
                        loginUserId,
                        productCode});
            // The Id and BarcodeId fields can then be passed to the calls that take productId and
            // productBarcodeId.
            return ((SelectProductResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchProductWithCode(string loginUserId, string productCode, System.AsyncCallback callback, object asyncState) {
            // Same two-item array as the blocking code search.
            return this.BeginInvoke("SearchProductWithCode", new object[] {
                        loginUserId,
                        productCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectProductResultDto EndSearchProductWithCode(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous code search.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectProductResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SearchCountry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchCountryDto SearchCountry(string loginUserId, string searchText) {
            // Sends the user and free search text.
            object[] results = this.Invoke("SearchCountry", new object[] {
                        loginUserId,
                        searchText});
            // The reply is read into SearchCountryDto.
            return ((SearchCountryDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchCountry(string loginUserId, string searchText, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same arguments.
            return this.BeginInvoke("SearchCountry", new object[] {
                        loginUserId,
                        searchText}, callback, asyncState);
        }
        
        /// <remarks/>
        public SearchCountryDto EndSearchCountry(System.IAsyncResult asyncResult) {
            // Completes the asynchronous country search and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchCountryDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateProductResultDto UpdateProduct(string loginUserId, string productId, string barcodeId, string barcode, string countryId, double weight) {
            // weight is a double, which XmlSerializer writes through XmlConvert in invariant
            // culture. A value of 12.5 therefore goes out as "12.5" even on a device whose culture
            // uses a comma as the decimal separator.
            object[] results = this.Invoke("UpdateProduct", new object[] {
                        loginUserId,
                        productId,
                        barcodeId,
                        barcode,
                        countryId,
                        weight});
            // The reply is read into UpdateProductResultDto.
            return ((UpdateProductResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProduct(string loginUserId, string productId, string barcodeId, string barcode, string countryId, double weight, System.AsyncCallback callback, object asyncState) {
            // The double stays last in the array, after the five strings.
            return this.BeginInvoke("UpdateProduct", new object[] {
                        loginUserId,
                        productId,
                        barcodeId,
                        barcode,
                        countryId,
                        weight}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProductResultDto EndUpdateProduct(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous product update.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProductResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SearchPalletWithBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectPalletResultDto SearchPalletWithBarcode(string loginUserId, string palletBarcode) {
            // Looks a pallet up by barcode alone, with no work order, and returns the same type as
            // SelectPallet.
            object[] results = this.Invoke("SearchPalletWithBarcode", new object[] {
                        loginUserId,
                        palletBarcode});
            // A null result means the reply had no result element.
            return ((SelectPalletResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchPalletWithBarcode(string loginUserId, string palletBarcode, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same two arguments.
            return this.BeginInvoke("SearchPalletWithBarcode", new object[] {
                        loginUserId,
                        palletBarcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelectPalletResultDto EndSearchPalletWithBarcode(System.IAsyncResult asyncResult) {
            // Completes the asynchronous pallet search and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectPalletResultDto)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePallet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdatePalletResultDto UpdatePallet(string loginUserId, string palletId, string width, string length, string height, string weight) {
            // The dimensions and weight are strings, so they are sent exactly as typed with no
            // numeric parsing or culture conversion on the client.
            object[] results = this.Invoke("UpdatePallet", new object[] {
                        loginUserId,
                        palletId,
                        width,
                        length,
                        height,
                        weight});
            // The reply is read into UpdatePalletResultDto.
            return ((UpdatePalletResultDto)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdatePallet(string loginUserId, string palletId, string width, string length, string height, string weight, System.AsyncCallback callback, object asyncState) {
            // The four measurement strings keep the order width, length, height, weight.
            return this.BeginInvoke("UpdatePallet", new object[] {
                        loginUserId,
                        palletId,
                        width,
                        length,
                        height,
                        weight}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdatePalletResultDto EndUpdatePallet(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous pallet update.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdatePalletResultDto)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WarehouseWithIndexDto {
        /// <summary>
        /// XmlSerializer fills each property in these classes from the child element of the same
        /// name. When the reply omits an element, the property keeps its default: null for strings,
        /// 0 for ints and false for bools.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Read as plain text; whitespace and case are kept as the server sent them.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Must parse as an xs:int. Non-numeric text makes deserialization of the whole reply fail,
        /// so the call throws instead of returning partial data.
        /// </summary>
        public int Index { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WarehouseWorkOrderDto {
        /// <summary>
        /// Inherited by both WarehouseWorkOrderWithIndexDto and
        /// WarehouseWorkOrderWithCollectionListDto, so list items and full work-order replies share
        /// these four header fields.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// A string, so any leading zeros or letters in it are kept.
        /// </summary>
        public string WorkOrderNo { get; set; }
        /// <summary>
        /// Kept as text, like the other header fields.
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string CustomerName { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WarehouseWorkOrderWithIndexDto : WarehouseWorkOrderDto {
        /// <summary>
        /// The only property this subclass adds to the four inherited header fields.
        /// </summary>
        public int Index { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WarehouseWorkOrderWithCollectionListDto : WarehouseWorkOrderDto {
        /// <summary>
        /// An xs:boolean, so only true, false, 1 or 0 parse. Any other text fails the whole reply,
        /// and a missing element leaves false.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when the reply has no Message element.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Held as a string, so any counts it carries are not available as numbers without parsing.
        /// </summary>
        public string TotalPieceStatus { get; set; }
        /// <summary>
        /// Built from repeated detail elements: an empty list element gives an empty array, and a
        /// missing one gives null.
        /// </summary>
        public WarehouseWorkOrderDetailDto[] CollectionList { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WarehouseWorkOrderDetailDto {
        /// <summary>
        /// Each detail row's fields map one to one onto elements of the same name in the reply.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Text, not a number.
        /// </summary>
        public string PieceStatus { get; set; }
        /// <summary>
        /// Named InvoiceNumber here, whereas the header field is InvoiceNo. The element names
        /// differ too, so each must match the server's name separately.
        /// </summary>
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// Kept as a string so barcodes with leading zeros stay intact.
        /// </summary>
        public string ProductBarcode { get; set; }
        /// <summary>
        /// A free string; no enum maps its values.
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string ProductCountry { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string OrderCustomerName { get; set; }
        /// <summary>
        /// The same address form that SelectShelfInCollectionList and SelectShelf send.
        /// </summary>
        public string ShelfAddress { get; set; }
        /// <summary>
        /// An xs:int read straight from the reply; 0 when the element is missing.
        /// </summary>
        public int ReadedPiece { get; set; }
        /// <summary>
        /// Taken as sent; the client does not derive it from ReadedPiece.
        /// </summary>
        public int DifferencePiece { get; set; }
        /// <summary>
        /// An xs:int read straight from the reply.
        /// </summary>
        public int IndexNo { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WarehouseWorkOrderWithWarehouseWorkOrderDetailDto {
        /// <summary>
        /// Same boolean parsing rules as the other Success flags.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent, like the other Message fields.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Uses the same row type as CollectionList, so one row renderer serves both the collection
        /// and the palletizing views.
        /// </summary>
        public WarehouseWorkOrderDetailDto[] Details { get; set; }
        /// <summary>
        /// Each entry is a ComboboxItem with Text and Value strings; the array is null if the reply
        /// omits it.
        /// </summary>
        public ComboboxItem[] InvoiceNumbers { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ComboboxItem {
        /// <summary>
        /// A plain string read from the Text element.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// A string even when it holds an identifier.
        /// </summary>
        public string Value { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TakeWarehouseWorkOrderResult {
        /// <summary>
        /// Outcome flag of the take request; false when the element is missing.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckStockResultDto {
        /// <summary>
        /// Result flag of the stock check.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckStockWithWarehouseIdResultDto {
        /// <summary>
        /// Same pair as CheckStockResultDto, declared on a separate class.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CompleteResultDto {
        /// <summary>
        /// The shared result flag for Complete and both transfer calls.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SelectProductResultDto {
        /// <summary>
        /// The shared result flag for SelectProduct, SearchProductWithCode and
        /// SelectProductInCollectionListWithProductInfo.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// The product identifier that later calls take as productId.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Matches the productBarcodeId argument of the stock and transfer calls.
        /// </summary>
        public string BarcodeId { get; set; }
        /// <summary>
        /// The code value that SearchProductWithCode searches by.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string Origin { get; set; }
        /// <summary>
        /// Parsed as xs:double in invariant culture, so the reply must use a dot as the decimal
        /// separator. For example, "3.25" becomes 3.25, while "3,25" fails the whole reply.
        /// </summary>
        public double NetWeight { get; set; }
        /// <summary>
        /// A single string, not a structured list.
        /// </summary>
        public string ProductStockInfo { get; set; }
        /// <summary>
        /// A single string.
        /// </summary>
        public string OrderCustomerInfo { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SelectShelfResultDto {
        /// <summary>
        /// Outcome of both shelf lookups.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// The shelf identifier that CheckStock, the transfer calls and CreateStockCountingDetail
        /// take as shelfId.
        /// </summary>
        public string Id { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SelectWarehouseResultDto {
        /// <summary>
        /// Outcome of the warehouse-name lookup.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// The warehouse identifier in the form the warehouseId arguments take.
        /// </summary>
        public string Id { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SelectPalletResultDto {
        /// <summary>
        /// Outcome of SelectPallet and SearchPalletWithBarcode.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// A string identifier; ReadPallet, RemovePallet and UpdatePallet each take a palletId
        /// string.
        /// </summary>
        public string Id { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginResultDto {
        /// <summary>
        /// Outcome of the login request.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Read as plain text.
        /// </summary>
        public string UserName { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SelectStockCountingResultDto {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateStockCountingDetailResultDto {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SearchStockCountingResultDto {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SearchStockResultDto {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SearchCountryDto {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateProductResultDto {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdatePalletResultDto {
    }
}
