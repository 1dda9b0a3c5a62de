/*
 * Client-side proxy for a remote SOAP service, covering station lists, station sensors, station
 * configuration and station measurement data, built on the RPC-style SOAP support in
 * System.Web.Services. Each operation is exposed as three methods. The blocking method passes its
 * arguments in declared order to Invoke and casts element 0 of the reply. Begin and End do the
 * same through BeginInvoke and EndInvoke for callers that must not block. The only state set here
 * is the endpoint Url; user_name and user_passw travel as plain arguments on every call, and no
 * paging position is kept, so callers must carry station codes or dates from one reply into the
 * next request.
 */
namespace Ixdalor.at.nortazo {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over every member instead of into it.
    /// DesignerCategory "code" keeps design tools from opening the class in a visual designer.
    /// WebServiceBinding names the binding and namespace that the per-method SOAP attributes belong
    /// to. SoapInclude registers StructReturnDataInfo with the SOAP-encoded serializer even though
    /// no signature here names it, so the serializer built for this class can map it when a reply
    /// carries it inside another value.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="iNortazoSOAPBinding", Namespace="http://nortazo.at")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StructReturnDataInfo))]
    public class iNortazoSOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only Url, so timeout, proxy, HTTP credentials and cookies keep the base class
        /// defaults. Each call reads Url when it builds its request, so a caller can point the
        /// instance at another host by assigning Url after construction and before calling.
        /// </summary>
        public iNortazoSOAP() {
            // The SOAPAction strings in the method attributes below repeat this path followed by a
            // slash and the operation name. Moving the endpoint means deciding whether those
            // attribute strings should change as well.
            this.Url = "http://nortazo.at/pikernel/cidiwsdl.php";
        }
        
        /// <summary>
        /// Fetches the sensor list of one station, named by station_name. SoapRpcMethod makes this
        /// an RPC call: the action string is sent as the SOAPAction header, and the request wrapper
        /// takes the operation name in the given namespace. Each parameter becomes a child element
        /// named after the C# parameter, so renaming a parameter changes the message on the wire.
        /// The return attribute makes the reply's value be read from an element named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationsensors_Get", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationsensors_GetData cidistationsensors_Get(string user_name, string user_passw, string station_name, int debug, bool show_user_app) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class finds the SOAP attribute metadata by that name. The array must hold exactly
            // the declared parameters in declared order, since the serializer pairs array slots
            // with parameters by position. Reordering the array would send values under the wrong
            // element names.
            object[] results = this.Invoke("cidistationsensors_Get", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug,
                        show_user_app});
            // Invoke returns the deserialized return value at index 0, followed by any out
            // parameters, and this operation has none. A SOAP fault is thrown as a SoapException
            // and an HTTP or network failure as a WebException, both before this cast is reached.
            return ((struct_cidistationsensors_GetData)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The callback, if not null, runs
        /// once the reply has arrived, and asyncState comes back through IAsyncResult.AsyncState.
        /// The result and any error are only obtained by passing the returned IAsyncResult to
        /// Endcidistationsensors_Get.
        /// </summary>
        public System.IAsyncResult Begincidistationsensors_Get(string user_name, string user_passw, string station_name, int debug, bool show_user_app, System.AsyncCallback callback, object asyncState) {
            // Uses the synchronous method's name, not this method's, so BeginInvoke finds the same
            // SOAP metadata. The argument order is identical to the blocking call.
            return this.BeginInvoke("cidistationsensors_Get", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug,
                        show_user_app}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request begun by Begincidistationsensors_Get has finished. Pass only an
        /// IAsyncResult from that Begin method, since the cast below assumes this operation's
        /// result type.
        /// </summary>
        public struct_cidistationsensors_GetData Endcidistationsensors_Get(System.IAsyncResult asyncResult) {
            // Any SOAP fault or transport error from the background request is rethrown here. On
            // the asynchronous path, failures therefore appear at the End call rather than at
            // Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationsensors_GetData)(results[0]));
        }
        
        /// <summary>
        /// First block of a station list. row_count and sort_type are forwarded without any check,
        /// so zero or negative values reach the service unchanged. The operation name begins with
        /// an underscore, and that exact spelling appears in the action string, the Invoke call and
        /// the Begin method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/_cidistationlist_GetFirst", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct__cidistationlist_GetFirstData _cidistationlist_GetFirst(string user_name, string user_passw, int row_count, int sort_type, int debug) {
            // Sends user_name, user_passw, row_count, sort_type and debug in that order, matching
            // the signature.
            object[] results = this.Invoke("_cidistationlist_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        sort_type,
                        debug});
            // The cast targets the result type of this operation. The list variants below each
            // return their own distinct type.
            return ((struct__cidistationlist_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of _cidistationlist_GetFirst. The argument order is unchanged and the
        /// callback and state are appended last.
        /// </summary>
        public System.IAsyncResult Begin_cidistationlist_GetFirst(string user_name, string user_passw, int row_count, int sort_type, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("_cidistationlist_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        sort_type,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a request started by Begin_cidistationlist_GetFirst, rethrowing any fault, and
        /// returns element 0 of its reply.
        /// </summary>
        public struct__cidistationlist_GetFirstData End_cidistationlist_GetFirst(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct__cidistationlist_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Continuation request for the same list. It differs from _cidistationlist_GetFirst only
        /// by station_code, placed right after row_count. Nothing in this class links a GetNext
        /// call to an earlier GetFirst, so the caller chooses which station_code to send, typically
        /// one taken from the previous reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/_cidistationlist_GetNext", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct__cidistationlist_GetNextData _cidistationlist_GetNext(string user_name, string user_passw, int row_count, int station_code, int sort_type, int debug) {
            // Six arguments. station_code sits in the third position, before sort_type, exactly
            // where the signature declares it.
            object[] results = this.Invoke("_cidistationlist_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_code,
                        sort_type,
                        debug});
            // The continuation result has its own type, separate from the GetFirst result, even
            // though both come from the same list.
            return ((struct__cidistationlist_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the continuation request, with station_code in the same position as
        /// in the synchronous call.
        /// </summary>
        public System.IAsyncResult Begin_cidistationlist_GetNext(string user_name, string user_passw, int row_count, int station_code, int sort_type, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("_cidistationlist_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_code,
                        sort_type,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the request begun by Begin_cidistationlist_GetNext. Calling it before
        /// completion blocks the calling thread.
        /// </summary>
        public struct__cidistationlist_GetNextData End_cidistationlist_GetNext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct__cidistationlist_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// Same argument list as _cidistationlist_GetFirst, but a distinct operation with its own
        /// result type. The two cannot be swapped without changing how the caller reads the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationlist2_GetFirst", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationlist2_GetFirstData cidistationlist2_GetFirst(string user_name, string user_passw, int row_count, int sort_type, int debug) {
            // The operation name here has no leading underscore and carries the 2 suffix. It must
            // stay identical to the method name for the metadata lookup to succeed.
            object[] results = this.Invoke("cidistationlist2_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        sort_type,
                        debug});
            // The reply element 0 is cast to the list2 result type declared by this method.
            return ((struct_cidistationlist2_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Begin form of cidistationlist2_GetFirst. The name passed to BeginInvoke is the
        /// synchronous method's name.
        /// </summary>
        public System.IAsyncResult Begincidistationlist2_GetFirst(string user_name, string user_passw, int row_count, int sort_type, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationlist2_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        sort_type,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the list2 first-block result. Errors from the request surface
        /// here.
        /// </summary>
        public struct_cidistationlist2_GetFirstData Endcidistationlist2_GetFirst(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationlist2_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// list2 continuation request. Like the other GetNext list calls, it adds station_code
        /// after row_count, and no cursor is kept between calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationlist2_GetNext", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationlist2_GetNextData cidistationlist2_GetNext(string user_name, string user_passw, int row_count, int station_code, int sort_type, int debug) {
            // The argument order is user_name, user_passw, row_count, station_code, sort_type,
            // debug.
            object[] results = this.Invoke("cidistationlist2_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_code,
                        sort_type,
                        debug});
            return ((struct_cidistationlist2_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous list2 continuation. Its result is read only through
        /// Endcidistationlist2_GetNext.
        /// </summary>
        public System.IAsyncResult Begincidistationlist2_GetNext(string user_name, string user_passw, int row_count, int station_code, int sort_type, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationlist2_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_code,
                        sort_type,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the list2 continuation request and casts its reply.
        /// </summary>
        public struct_cidistationlist2_GetNextData Endcidistationlist2_GetNext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationlist2_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// A third station-list operation with the same parameters as the other two GetFirst list
        /// calls. Which one a caller uses decides the result type it gets back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationlist_GetFirst", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationlist_GetFirstData cidistationlist_GetFirst(string user_name, string user_passw, int row_count, int sort_type, int debug) {
            // Invoke sends these five values under the element names of the C# parameters.
            object[] results = this.Invoke("cidistationlist_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        sort_type,
                        debug});
            return ((struct_cidistationlist_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Begin form with an unchanged argument order. The returned IAsyncResult must be handed to
        /// Endcidistationlist_GetFirst.
        /// </summary>
        public System.IAsyncResult Begincidistationlist_GetFirst(string user_name, string user_passw, int row_count, int sort_type, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationlist_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        sort_type,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the first-block result of this list operation once the background request is
        /// done.
        /// </summary>
        public struct_cidistationlist_GetFirstData Endcidistationlist_GetFirst(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationlist_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Continuation for cidistationlist_GetFirst. station_code comes from the caller, not from
        /// any state held here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationlist_GetNext", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationlist_GetNextData cidistationlist_GetNext(string user_name, string user_passw, int row_count, int station_code, int sort_type, int debug) {
            // The station_code argument is at index 3 of the array, matching its place in the
            // signature.
            object[] results = this.Invoke("cidistationlist_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_code,
                        sort_type,
                        debug});
            return ((struct_cidistationlist_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking continuation request for this list variant.
        /// </summary>
        public System.IAsyncResult Begincidistationlist_GetNext(string user_name, string user_passw, int row_count, int station_code, int sort_type, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationlist_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_code,
                        sort_type,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the continuation request. A fault from the service is rethrown at this point.
        /// </summary>
        public struct_cidistationlist_GetNextData Endcidistationlist_GetNext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationlist_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// First block of measurement data for one station, selected by station_name, with
        /// group_code narrowing the request and row_count sizing it. None of these values is
        /// checked here, so an empty station_name or a zero row_count is sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata_GetFirst", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata_GetFirstData cidistationdata_GetFirst(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug) {
            // Argument order: user_name, user_passw, row_count, station_name, group_code, debug.
            // Unlike the list calls, the station is a string and comes after row_count.
            object[] results = this.Invoke("cidistationdata_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug});
            // The reply's element 0 is the data result for this operation's own result type.
            return ((struct_cidistationdata_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Begin form of cidistationdata_GetFirst, taking the same six values followed by the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult Begincidistationdata_GetFirst(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the first-block data request completes, then casts its reply.
        /// </summary>
        public struct_cidistationdata_GetFirstData Endcidistationdata_GetFirst(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Same arguments as cidistationdata_GetFirst, but it calls the GetLast operation and
        /// returns a separate result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata_GetLast", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata_GetLastData cidistationdata_GetLast(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug) {
            // Identical array layout to GetFirst, so only the operation name in the Invoke call
            // and the attribute tells the two requests apart.
            object[] results = this.Invoke("cidistationdata_GetLast", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug});
            // Casts to the GetLast result type. Mixing it up with the GetFirst type would fail at
            // runtime with an invalid cast.
            return ((struct_cidistationdata_GetLastData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of cidistationdata_GetLast.
        /// </summary>
        public System.IAsyncResult Begincidistationdata_GetLast(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata_GetLast", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the GetLast request, rethrowing any error from it.
        /// </summary>
        public struct_cidistationdata_GetLastData Endcidistationdata_GetLast(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata_GetLastData)(results[0]));
        }
        
        /// <summary>
        /// Data continuation that takes a dt_to timestamp where the list continuations take a
        /// station code. The caller supplies the timestamp, usually one derived from the previous
        /// block. The DateTime is written as an xsd:dateTime value, and its Kind decides whether a
        /// UTC marker, a local offset or neither is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata_GetNext", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata_GetNextData cidistationdata_GetNext(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_to, int debug) {
            // dt_to goes between group_code and debug, the sixth of seven values.
            object[] results = this.Invoke("cidistationdata_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_to,
                        debug});
            // Reply element 0, cast to the GetNext data type.
            return ((struct_cidistationdata_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking data continuation. dt_to keeps the same position as in the synchronous
        /// call.
        /// </summary>
        public System.IAsyncResult Begincidistationdata_GetNext(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_to, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_to,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GetNext data result once the request is done.
        /// </summary>
        public struct_cidistationdata_GetNextData Endcidistationdata_GetNext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// Backward step through station data, taking dt_from in the same position where GetNext
        /// takes dt_to. The same DateTime Kind rule applies, so a Local value and a Utc value for
        /// the same instant are sent as different text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata_GetPrev", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata_GetPrevData cidistationdata_GetPrev(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug) {
            // Seven values in declared order, with dt_from sixth.
            object[] results = this.Invoke("cidistationdata_GetPrev", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug});
            // Casts to the GetPrev result type.
            return ((struct_cidistationdata_GetPrevData)(results[0]));
        }
        
        /// <summary>
        /// Begin form of cidistationdata_GetPrev.
        /// </summary>
        public System.IAsyncResult Begincidistationdata_GetPrev(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata_GetPrev", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the backward-step request and returns its data.
        /// </summary>
        public struct_cidistationdata_GetPrevData Endcidistationdata_GetPrev(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata_GetPrevData)(results[0]));
        }
        
        /// <summary>
        /// Same signature as cidistationdata_GetPrev, but a separate operation and result type. The
        /// date alone does not choose between them, the method called does.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata_GetFromDate", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata_GetFromDateData cidistationdata_GetFromDate(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug) {
            // The array layout is the same as GetPrev, and only the operation name differs.
            object[] results = this.Invoke("cidistationdata_GetFromDate", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug});
            // Reply element 0, cast to the GetFromDate result type.
            return ((struct_cidistationdata_GetFromDateData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the from-date request.
        /// </summary>
        public System.IAsyncResult Begincidistationdata_GetFromDate(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata_GetFromDate", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for and returns the from-date result.
        /// </summary>
        public struct_cidistationdata_GetFromDateData Endcidistationdata_GetFromDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata_GetFromDateData)(results[0]));
        }
        
        /// <summary>
        /// Date-range query for one station. It takes no row_count and no group_code, only the
        /// station name and debug after user_name and user_passw.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata_GetMinMaxDate", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata_GetMinMaxDateData cidistationdata_GetMinMaxDate(string user_name, string user_passw, string station_name, int debug) {
            // Four arguments, the shortest request in the data family.
            object[] results = this.Invoke("cidistationdata_GetMinMaxDate", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug});
            // Casts to the MinMaxDate result type.
            return ((struct_cidistationdata_GetMinMaxDateData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the date-range query.
        /// </summary>
        public System.IAsyncResult Begincidistationdata_GetMinMaxDate(string user_name, string user_passw, string station_name, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata_GetMinMaxDate", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the date-range query and returns its result.
        /// </summary>
        public struct_cidistationdata_GetMinMaxDateData Endcidistationdata_GetMinMaxDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata_GetMinMaxDateData)(results[0]));
        }
        
        /// <summary>
        /// Identical parameter list to cidistationsensors_Get, including show_user_app last. It is
        /// still a separate operation with its own result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationsensors_old_Get", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationsensors_old_GetData cidistationsensors_old_Get(string user_name, string user_passw, string station_name, int debug, bool show_user_app) {
            // Same five values in the same order as the other sensor call, sent under a different
            // operation name.
            object[] results = this.Invoke("cidistationsensors_old_Get", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug,
                        show_user_app});
            return ((struct_cidistationsensors_old_GetData)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the older sensor operation.
        /// </summary>
        public System.IAsyncResult Begincidistationsensors_old_Get(string user_name, string user_passw, string station_name, int debug, bool show_user_app, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationsensors_old_Get", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug,
                        show_user_app}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result of cidistationsensors_old_Get after the background request completes.
        /// </summary>
        public struct_cidistationsensors_old_GetData Endcidistationsensors_old_Get(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationsensors_old_GetData)(results[0]));
        }
        
        /// <summary>
        /// Data family 2: the arguments of cidistationdata_GetFirst plus show_user_app and
        /// master_user_app after debug. The two extra values are forwarded as given, and this class
        /// attaches no meaning to them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata2_GetFirst", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata2_GetFirstData cidistationdata2_GetFirst(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, bool show_user_app, string master_user_app) {
            // Eight values. show_user_app is a bool serialized as xsd:boolean, and master_user_app
            // is a string, both after debug.
            object[] results = this.Invoke("cidistationdata2_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug,
                        show_user_app,
                        master_user_app});
            // Casts to the data2 GetFirst result type, which is distinct from the plain data
            // family's types.
            return ((struct_cidistationdata2_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form, with all eight values before the callback and state.
        /// </summary>
        public System.IAsyncResult Begincidistationdata2_GetFirst(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, bool show_user_app, string master_user_app, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata2_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug,
                        show_user_app,
                        master_user_app}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the data2 first-block request.
        /// </summary>
        public struct_cidistationdata2_GetFirstData Endcidistationdata2_GetFirst(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata2_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// data2 version of GetLast, with the same argument list as cidistationdata2_GetFirst.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata2_GetLast", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata2_GetLastData cidistationdata2_GetLast(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, bool show_user_app, string master_user_app) {
            // The array matches GetFirst exactly, and only the operation name changes.
            object[] results = this.Invoke("cidistationdata2_GetLast", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug,
                        show_user_app,
                        master_user_app});
            return ((struct_cidistationdata2_GetLastData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking data2 GetLast.
        /// </summary>
        public System.IAsyncResult Begincidistationdata2_GetLast(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, bool show_user_app, string master_user_app, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata2_GetLast", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug,
                        show_user_app,
                        master_user_app}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the data2 GetLast result, rethrowing any fault.
        /// </summary>
        public struct_cidistationdata2_GetLastData Endcidistationdata2_GetLast(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata2_GetLastData)(results[0]));
        }
        
        /// <summary>
        /// data2 continuation. dt_to sits after group_code and before debug, ahead of the two
        /// data2-only values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata2_GetNext", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata2_GetNextData cidistationdata2_GetNext(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_to, int debug, bool show_user_app, string master_user_app) {
            // Nine values: dt_to sixth, then debug, show_user_app and master_user_app.
            object[] results = this.Invoke("cidistationdata2_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_to,
                        debug,
                        show_user_app,
                        master_user_app});
            // Reply element 0, cast to the data2 GetNext type.
            return ((struct_cidistationdata2_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous data2 continuation, with the same nine values in the same order.
        /// </summary>
        public System.IAsyncResult Begincidistationdata2_GetNext(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_to, int debug, bool show_user_app, string master_user_app, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata2_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_to,
                        debug,
                        show_user_app,
                        master_user_app}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the data2 continuation request.
        /// </summary>
        public struct_cidistationdata2_GetNextData Endcidistationdata2_GetNext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata2_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// data2 backward step, taking dt_from in the position that GetNext uses for dt_to.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata2_GetPrev", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata2_GetPrevData cidistationdata2_GetPrev(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, bool show_user_app, string master_user_app) {
            // Nine values in declared order, with dt_from sixth.
            object[] results = this.Invoke("cidistationdata2_GetPrev", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug,
                        show_user_app,
                        master_user_app});
            return ((struct_cidistationdata2_GetPrevData)(results[0]));
        }
        
        /// <summary>
        /// Begin form of cidistationdata2_GetPrev.
        /// </summary>
        public System.IAsyncResult Begincidistationdata2_GetPrev(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, bool show_user_app, string master_user_app, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata2_GetPrev", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug,
                        show_user_app,
                        master_user_app}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the data2 GetPrev result.
        /// </summary>
        public struct_cidistationdata2_GetPrevData Endcidistationdata2_GetPrev(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata2_GetPrevData)(results[0]));
        }
        
        /// <summary>
        /// data2 from-date request. Its signature is the same as cidistationdata2_GetPrev, but it
        /// calls a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata2_GetFromDate", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata2_GetFromDateData cidistationdata2_GetFromDate(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, bool show_user_app, string master_user_app) {
            // Array layout identical to GetPrev, distinguished only by the operation name.
            object[] results = this.Invoke("cidistationdata2_GetFromDate", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug,
                        show_user_app,
                        master_user_app});
            return ((struct_cidistationdata2_GetFromDateData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking data2 from-date request.
        /// </summary>
        public System.IAsyncResult Begincidistationdata2_GetFromDate(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, bool show_user_app, string master_user_app, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata2_GetFromDate", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug,
                        show_user_app,
                        master_user_app}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the data2 from-date request and casts its reply.
        /// </summary>
        public struct_cidistationdata2_GetFromDateData Endcidistationdata2_GetFromDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata2_GetFromDateData)(results[0]));
        }
        
        /// <summary>
        /// data2 date-range query. Like cidistationdata_GetMinMaxDate, it has no row_count or
        /// group_code, but it adds show_user_app and master_user_app after debug.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata2_GetMinMaxDate", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata2_GetMinMaxDateData cidistationdata2_GetMinMaxDate(string user_name, string user_passw, string station_name, int debug, bool show_user_app, string master_user_app) {
            // Six values: user_name, user_passw, station_name, debug, show_user_app,
            // master_user_app.
            object[] results = this.Invoke("cidistationdata2_GetMinMaxDate", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug,
                        show_user_app,
                        master_user_app});
            return ((struct_cidistationdata2_GetMinMaxDateData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous data2 date-range query.
        /// </summary>
        public System.IAsyncResult Begincidistationdata2_GetMinMaxDate(string user_name, string user_passw, string station_name, int debug, bool show_user_app, string master_user_app, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata2_GetMinMaxDate", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug,
                        show_user_app,
                        master_user_app}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the data2 date-range result once available.
        /// </summary>
        public struct_cidistationdata2_GetMinMaxDateData Endcidistationdata2_GetMinMaxDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata2_GetMinMaxDateData)(results[0]));
        }
        
        /// <summary>
        /// Configuration lookup for one station, with the same four parameters as the plain
        /// date-range query but its own operation and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationconfig2_Get", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationconfig2_GetData cidistationconfig2_Get(string user_name, string user_passw, string station_name, int debug) {
            // Four values in declared order.
            object[] results = this.Invoke("cidistationconfig2_Get", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug});
            return ((struct_cidistationconfig2_GetData)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the configuration request.
        /// </summary>
        public System.IAsyncResult Begincidistationconfig2_Get(string user_name, string user_passw, string station_name, int debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationconfig2_Get", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the configuration request. A fault raised by the service appears here as an
        /// exception.
        /// </summary>
        public struct_cidistationconfig2_GetData Endcidistationconfig2_Get(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationconfig2_GetData)(results[0]));
        }
        
        /// <summary>
        /// Third sensor variant. It has no debug parameter and takes two bools, no_wait_sync and
        /// die_if_locked, after station_name. Both are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationsensors3_Get", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationsensors3_GetData cidistationsensors3_Get(string user_name, string user_passw, string station_name, bool no_wait_sync, bool die_if_locked) {
            // Five values: user_name, user_passw, station_name, then the two bools in declared
            // order.
            object[] results = this.Invoke("cidistationsensors3_Get", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        no_wait_sync,
                        die_if_locked});
            // Casts to the sensors3 result type.
            return ((struct_cidistationsensors3_GetData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the third sensor call.
        /// </summary>
        public System.IAsyncResult Begincidistationsensors3_Get(string user_name, string user_passw, string station_name, bool no_wait_sync, bool die_if_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationsensors3_Get", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        no_wait_sync,
                        die_if_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sensors3 result once the background request finishes.
        /// </summary>
        public struct_cidistationsensors3_GetData Endcidistationsensors3_Get(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationsensors3_GetData)(results[0]));
        }
        
        /// <summary>
        /// Data family 3: the arguments of cidistationdata_GetFirst plus no_wait_sync and
        /// die_if_locked after debug. Unlike sensors3, this family keeps debug.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata3_GetFirst", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata3_GetFirstData cidistationdata3_GetFirst(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, bool no_wait_sync, bool die_if_locked) {
            // Eight values. debug comes before the two bools, so swapping no_wait_sync and
            // die_if_locked in the array would silently send each under the other's name.
            object[] results = this.Invoke("cidistationdata3_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug,
                        no_wait_sync,
                        die_if_locked});
            // Reply element 0, cast to the data3 GetFirst type.
            return ((struct_cidistationdata3_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous data3 first-block request.
        /// </summary>
        public System.IAsyncResult Begincidistationdata3_GetFirst(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, bool no_wait_sync, bool die_if_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata3_GetFirst", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug,
                        no_wait_sync,
                        die_if_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the data3 first-block request.
        /// </summary>
        public struct_cidistationdata3_GetFirstData Endcidistationdata3_GetFirst(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata3_GetFirstData)(results[0]));
        }
        
        /// <summary>
        /// data3 GetLast, with the same arguments as cidistationdata3_GetFirst.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata3_GetLast", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata3_GetLastData cidistationdata3_GetLast(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, bool no_wait_sync, bool die_if_locked) {
            // Same eight-value layout as GetFirst, under a different operation name.
            object[] results = this.Invoke("cidistationdata3_GetLast", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug,
                        no_wait_sync,
                        die_if_locked});
            return ((struct_cidistationdata3_GetLastData)(results[0]));
        }
        
        /// <summary>
        /// Begin form of cidistationdata3_GetLast.
        /// </summary>
        public System.IAsyncResult Begincidistationdata3_GetLast(string user_name, string user_passw, int row_count, string station_name, int group_code, int debug, bool no_wait_sync, bool die_if_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata3_GetLast", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        debug,
                        no_wait_sync,
                        die_if_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the data3 GetLast result.
        /// </summary>
        public struct_cidistationdata3_GetLastData Endcidistationdata3_GetLast(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata3_GetLastData)(results[0]));
        }
        
        /// <summary>
        /// data3 continuation. dt_to goes after group_code, and debug and the two bools follow it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata3_GetNext", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata3_GetNextData cidistationdata3_GetNext(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_to, int debug, bool no_wait_sync, bool die_if_locked) {
            // Nine values with dt_to sixth. The Kind of the DateTime affects the text written, as
            // in the other data families.
            object[] results = this.Invoke("cidistationdata3_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_to,
                        debug,
                        no_wait_sync,
                        die_if_locked});
            // Casts to the data3 GetNext type.
            return ((struct_cidistationdata3_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking data3 continuation.
        /// </summary>
        public System.IAsyncResult Begincidistationdata3_GetNext(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_to, int debug, bool no_wait_sync, bool die_if_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata3_GetNext", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_to,
                        debug,
                        no_wait_sync,
                        die_if_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the data3 continuation request.
        /// </summary>
        public struct_cidistationdata3_GetNextData Endcidistationdata3_GetNext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata3_GetNextData)(results[0]));
        }
        
        /// <summary>
        /// data3 backward step, with dt_from in the slot GetNext uses for dt_to.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata3_GetPrev", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata3_GetPrevData cidistationdata3_GetPrev(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, bool no_wait_sync, bool die_if_locked) {
            // Nine values with dt_from sixth.
            object[] results = this.Invoke("cidistationdata3_GetPrev", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug,
                        no_wait_sync,
                        die_if_locked});
            return ((struct_cidistationdata3_GetPrevData)(results[0]));
        }
        
        /// <summary>
        /// Begin form of cidistationdata3_GetPrev.
        /// </summary>
        public System.IAsyncResult Begincidistationdata3_GetPrev(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, bool no_wait_sync, bool die_if_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata3_GetPrev", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug,
                        no_wait_sync,
                        die_if_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the data3 GetPrev result.
        /// </summary>
        public struct_cidistationdata3_GetPrevData Endcidistationdata3_GetPrev(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata3_GetPrevData)(results[0]));
        }
        
        /// <summary>
        /// data3 from-date request. Its signature matches cidistationdata3_GetPrev, and only the
        /// operation and result type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata3_GetFromDate", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata3_GetFromDateData cidistationdata3_GetFromDate(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, bool no_wait_sync, bool die_if_locked) {
            // Array layout identical to GetPrev.
            object[] results = this.Invoke("cidistationdata3_GetFromDate", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug,
                        no_wait_sync,
                        die_if_locked});
            return ((struct_cidistationdata3_GetFromDateData)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous data3 from-date request.
        /// </summary>
        public System.IAsyncResult Begincidistationdata3_GetFromDate(string user_name, string user_passw, int row_count, string station_name, int group_code, System.DateTime dt_from, int debug, bool no_wait_sync, bool die_if_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata3_GetFromDate", new object[] {
                        user_name,
                        user_passw,
                        row_count,
                        station_name,
                        group_code,
                        dt_from,
                        debug,
                        no_wait_sync,
                        die_if_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the data3 from-date request.
        /// </summary>
        public struct_cidistationdata3_GetFromDateData Endcidistationdata3_GetFromDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata3_GetFromDateData)(results[0]));
        }
        
        /// <summary>
        /// data3 date-range query. It omits row_count and group_code and adds no_wait_sync and
        /// die_if_locked after debug.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://nortazo.at/pikernel/cidiwsdl.php/cidistationdata3_GetMinMaxDate", RequestNamespace="http://nortazo.at", ResponseNamespace="http://nortazo.at")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public struct_cidistationdata3_GetMinMaxDateData cidistationdata3_GetMinMaxDate(string user_name, string user_passw, string station_name, int debug, bool no_wait_sync, bool die_if_locked) {
            // Six values: user_name, user_passw, station_name, debug, no_wait_sync, die_if_locked.
            object[] results = this.Invoke("cidistationdata3_GetMinMaxDate", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug,
                        no_wait_sync,
                        die_if_locked});
            return ((struct_cidistationdata3_GetMinMaxDateData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking data3 date-range query.
        /// </summary>
        public System.IAsyncResult Begincidistationdata3_GetMinMaxDate(string user_name, string user_passw, string station_name, int debug, bool no_wait_sync, bool die_if_locked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cidistationdata3_GetMinMaxDate", new object[] {
                        user_name,
                        user_passw,
                        station_name,
                        debug,
                        no_wait_sync,
                        die_if_locked}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the data3 date-range request started by the Begin method finishes, rethrows
        /// any fault, and returns element 0 of its reply.
        /// </summary>
        public struct_cidistationdata3_GetMinMaxDateData Endcidistationdata3_GetMinMaxDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((struct_cidistationdata3_GetMinMaxDateData)(results[0]));
        }
    }
}
