/*
 * Holds the classes that XmlSerializer fills from SOAP-encoded service responses. Each class is a
 * plain holder of public read/write properties over private fields, with no logic, checks or
 * conversions. Many response classes pair a ReturnParams object of scalar values with a
 * DataSetMain of type DataSetStruct. DataSetStruct carries an array of StructReturnDataInfo, one
 * StructRecordSetInfo and a flat string array. The data, data2 and data3 families repeat the same
 * shapes under separate type names. Whatever the XML omits keeps its default: null for references,
 * 0 for ints and DateTime.MinValue for dates.
 */
namespace Ixdalor.ixdalor_test {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// SoapTypeAttribute sets the namespace of the encoded XML type, and every class here uses the
    /// same one. The serializer matches incoming types by name and namespace, so changing it on one
    /// class stops that class from matching what the service sends. DesignerCategory "code" makes
    /// Visual Studio open the file in the code editor rather than a designer. DebuggerStepThrough
    /// lets the debugger step over these trivial accessors.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationsensors_GetData {
        
        /// <summary>
        /// Stays null until XmlSerializer or a caller assigns it. A response without a DataSetMain
        /// element leaves it null, so readers check it before reaching into its arrays.
        /// </summary>
        private DataSetStruct dataSetMainField;
        
        /// <summary>
        /// XmlSerializer takes the XML element name from the property, not from the private field.
        /// Renaming DataSetMain stops it from being read, while renaming the field changes nothing
        /// on the wire.
        /// </summary>
        public DataSetStruct DataSetMain {
            get {
                // Returns the stored reference itself. Because DataSetStruct is a class, a caller
                // editing what it gets back changes the instance held here.
                return this.dataSetMainField;
            }
            set {
                // Stores the given reference without copying, so one DataSetStruct can sit under
                // several wrappers at the same time.
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Payload type of every DataSetMain property in this namespace. It groups the ReturnDataInfo
    /// entries, one ReturnRecordSetInfo and the ReturnDataSet strings, and none of the three is
    /// checked against the others.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class DataSetStruct {
        
        /// <summary>
        /// Null when the element is absent, otherwise any number of entries, including zero. Its
        /// length has no enforced link to either count in ReturnRecordSetInfo.
        /// </summary>
        private StructReturnDataInfo[] returnDataInfoField;
        
        /// <summary>
        /// A single object, not an array. When its element is missing it stays null instead of
        /// holding two zero counts, so a reader tells "no sizing sent" from "zero-sized" only by a
        /// null check.
        /// </summary>
        private StructRecordSetInfo returnRecordSetInfoField;
        
        /// <summary>
        /// Every value is a string, whatever it stands for, so the reader parses any numbers or
        /// dates inside it. Being one-dimensional, the array marks no row boundaries by itself.
        /// </summary>
        private string[] returnDataSetField;
        
        /// <summary>
        /// The getter and setter pass the array reference straight through. Writing into the
        /// returned array changes this instance's data, and assigning a new array drops the old one
        /// without a copy.
        /// </summary>
        public StructReturnDataInfo[] ReturnDataInfo {
            get {
                return this.returnDataInfoField;
            }
            set {
                this.returnDataInfoField = value;
            }
        }
        
        /// <summary>
        /// The counts it holds are the only sizing information next to ReturnDataSet. If it is
        /// null, the flat array comes with no layout at all.
        /// </summary>
        public StructRecordSetInfo ReturnRecordSetInfo {
            get {
                return this.returnRecordSetInfoField;
            }
            set {
                this.returnRecordSetInfoField = value;
            }
        }
        
        /// <summary>
        /// Length is whatever the XML held. Nothing rejects an array whose length does not fit the
        /// counts in ReturnRecordSetInfo, so index bounds checks belong to the reader.
        /// </summary>
        public string[] ReturnDataSet {
            get {
                return this.returnDataSetField;
            }
            set {
                this.returnDataSetField = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of DataSetStruct.ReturnDataInfo: three strings and the int s_flags. Each is read
    /// from an XML element whose name matches the property exactly, underscore and lower case
    /// included.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StructReturnDataInfo {
        
        /// <summary>
        /// Backing fields start as null for the strings and 0 for s_flags. The serializer writes
        /// through the public setters, never these fields directly.
        /// </summary>
        private string s_nameField;
        
        private string s_typeField;
        
        /// <summary>
        /// Being an int, s_flags reads as 0 both when the service sends 0 and when the element is
        /// missing. A non-numeric value makes deserialization throw rather than fall back to a
        /// default.
        /// </summary>
        private int s_flagsField;
        
        private string s_valueField;
        
        /// <summary>
        /// XML names are case-sensitive, so these lower-case, underscored property names must stay
        /// exactly as the service spells them.
        /// </summary>
        public string s_name {
            get {
                return this.s_nameField;
            }
            set {
                this.s_nameField = value;
            }
        }
        
        /// <summary>
        /// Kept as the string the service sent. No parsing or lookup happens here, and any value,
        /// including null, is accepted.
        /// </summary>
        public string s_type {
            get {
                return this.s_typeField;
            }
            set {
                this.s_typeField = value;
            }
        }
        
        /// <summary>
        /// Stored as a whole int. No bit operations or named values are defined for it in this
        /// class, so any meaning is applied by the reader.
        /// </summary>
        public int s_flags {
            get {
                return this.s_flagsField;
            }
            set {
                this.s_flagsField = value;
            }
        }
        
        /// <summary>
        /// Held as a string regardless of s_type, so any typed reading of s_value happens outside
        /// this class.
        /// </summary>
        public string s_value {
            get {
                return this.s_valueField;
            }
            set {
                this.s_valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Two DateTime results of the data3 MinMaxDate response. No check ensures that min_date is not
    /// later than max_date.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetMinMaxDateReturnParams {
        
        /// <summary>
        /// DateTime is a value type, so a missing min_date or max_date element leaves
        /// DateTime.MinValue rather than null. A reader testing for absence has to compare against
        /// that value.
        /// </summary>
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        /// <summary>
        /// The setter accepts any DateTime, including DateTime.MinValue and values whose Kind
        /// differs from max_date's.
        /// </summary>
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data3 MinMaxDate response: ReturnParams carries the two dates and
    /// DataSetMain the shared payload. Either can be null independently of the other.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetMinMaxDateData {
        
        /// <summary>
        /// Typed to the data3 MinMaxDate class. That class has the same members as the data2 and
        /// data MinMaxDate classes, but C# treats them as unrelated types, so none can be assigned
        /// where another is expected.
        /// </summary>
        private struct_cidistationdata3_GetMinMaxDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetMinMaxDateReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Seven scalar results of the data3 FromDate response. The same seven names and types recur in
    /// the GetPrev, GetNext, GetLast and GetFirst ReturnParams of data3 and data2. Each is a
    /// separate class, so an edit to one does not carry over to the others.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetFromDateReturnParams {
        
        /// <summary>
        /// A plain int: nothing prevents a negative value. Since 0 is also what a missing element
        /// leaves, row_count alone cannot tell an empty result from an absent one.
        /// </summary>
        private int row_countField;
        
        /// <summary>
        /// dt_from and dt_to are independent values. This class does not require dt_from to be
        /// earlier than dt_to, nor either to lie between min_date and max_date.
        /// </summary>
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        /// <summary>
        /// _eof and _bof are ints, not bools. Whatever number the service sends is kept unchanged,
        /// and this class gives no meaning to any value.
        /// </summary>
        private int _eofField;
        
        private int _bofField;
        
        /// <summary>
        /// The property names, including the leading underscore on _eof and _bof, are the element
        /// names the serializer looks for, so they stay as spelled.
        /// </summary>
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data3 FromDate response, pairing its seven scalars with a DataSetStruct. No
    /// member links row_count to the payload's own counts, so a reader comparing them does it
    /// itself.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetFromDateData {
        
        /// <summary>
        /// Null when the response has no ReturnParams element. Reading row_count through it then
        /// throws a NullReferenceException.
        /// </summary>
        private struct_cidistationdata3_GetFromDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetFromDateReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data3 GetPrev response, member for member the same as the FromDate class.
    /// SoapType sets no TypeName, so the class name itself is the encoded type name. Merging this
    /// class with its twins would change which XML types it matches.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetPrevReturnParams {
        
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        /// <summary>
        /// Defaults to 0 like every int member here, so a response that leaves _eof out reads the
        /// same as one that sends 0.
        /// </summary>
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data3 GetPrev response, with the same two-part layout as the other wrappers.
    /// Its ReturnParams is typed to the GetPrev class, so values from a GetNext response can only
    /// be moved here property by property.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetPrevData {
        
        private struct_cidistationdata3_GetPrevReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetPrevReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data3 GetNext response: the same seven members as GetPrev. Each defaults to 0
    /// or DateTime.MinValue when the XML leaves it out.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetNextReturnParams {
        
        /// <summary>
        /// Set only from the XML or by a caller. No member of this class updates it when
        /// DataSetMain changes.
        /// </summary>
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data3 GetNext response. ReturnParams and DataSetMain are set separately, so
    /// one can be replaced without touching the other.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetNextData {
        
        private struct_cidistationdata3_GetNextReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetNextReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data3 GetLast response. All seven members are value types, so an instance
    /// never holds a null member; only the wrapper's reference to it can be null.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetLastReturnParams {
        
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        /// <summary>
        /// Carried as an int alongside _bof. Nothing here makes the two exclusive, so both can be
        /// nonzero at once if the service sends that.
        /// </summary>
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data3 GetLast response, with the same layout as the other data3 wrappers.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetLastData {
        
        private struct_cidistationdata3_GetLastReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetLastReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data3 GetFirst response. A new instance built in code starts with row_count
    /// 0, all four dates at DateTime.MinValue and both ints at 0.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetFirstReturnParams {
        
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data3 GetFirst response. Its DataSetMain is the same DataSetStruct type used
    /// by every other wrapper, so payload-reading code can be shared across them.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata3_GetFirstData {
        
        private struct_cidistationdata3_GetFirstReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetFirstReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Payload-only response for sensors3: it has DataSetMain but no ReturnParams. Everything a
    /// reader gets from it is inside the DataSetStruct.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationsensors3_GetData {
        
        /// <summary>
        /// Null when the element is absent, exactly like the DataSetMain of the other sensors
        /// classes.
        /// </summary>
        private DataSetStruct dataSetMainField;
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds only _eof and _bof, with none of the row_count or date members found in the data
    /// classes. Both are ints that default to 0 when absent.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationconfig2_GetReturnParams {
        
        private int _eofField;
        
        private int _bofField;
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the config2 response, combining the two-int ReturnParams above with the shared
    /// DataSetStruct.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationconfig2_GetData {
        
        /// <summary>
        /// Typed to the config2 class rather than any data ReturnParams class, so code reading
        /// row_count or dates from data responses cannot be reused here.
        /// </summary>
        private struct_cidistationconfig2_GetReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationconfig2_GetReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Two DateTime results of the data2 MinMaxDate response: the same members as the data3 and
    /// data classes, but a separate encoded type.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetMinMaxDateReturnParams {
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data2 MinMaxDate response. ReturnParams may be present while DataSetMain is
    /// null, or the reverse.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetMinMaxDateData {
        
        private struct_cidistationdata2_GetMinMaxDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata2_GetMinMaxDateReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data2 FromDate response, identical in members to the data3 FromDate class.
    /// Code handling both families needs either two paths or a copy into one shape.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetFromDateReturnParams {
        
        /// <summary>
        /// Like every int here, it takes whatever the XML holds without range checks.
        /// </summary>
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data2 FromDate response, with the same two references as the data3 wrapper
    /// but typed to the data2 ReturnParams class.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetFromDateData {
        
        private struct_cidistationdata2_GetFromDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata2_GetFromDateReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data2 GetPrev response. For example, a response carrying row_count 0 and _eof
    /// 1 keeps exactly those values. Neither is adjusted from the other, nor from the length of
    /// DataSetMain.ReturnDataSet.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetPrevReturnParams {
        
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        /// <summary>
        /// The int has no bound, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data2 GetPrev response. Assigning a ReturnParams object here shares that
    /// reference with the caller, so later edits on either side show on both.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetPrevData {
        
        private struct_cidistationdata2_GetPrevReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata2_GetPrevReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data2 GetNext response. If the XML holds only row_count and dt_from, the
    /// three other dates read as DateTime.MinValue and _eof and _bof as 0.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetNextReturnParams {
        
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data2 GetNext response, with the same layout as its data3 counterpart.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetNextData {
        
        private struct_cidistationdata2_GetNextReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata2_GetNextReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data2 GetLast response. min_date and max_date sit beside dt_from and dt_to in
    /// one object, so a reader can compare the returned window with the overall bounds; this class
    /// itself does not.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetLastReturnParams {
        
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data2 GetLast response. Both references start null for an instance built in
    /// code.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetLastData {
        
        private struct_cidistationdata2_GetLastReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata2_GetLastReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data2 GetFirst response, the last of the seven-member ReturnParams classes.
    /// Like the others, it holds no member of reference type.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetFirstReturnParams {
        
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
        
        public int _eof {
            get {
                return this._eofField;
            }
            set {
                this._eofField = value;
            }
        }
        
        public int _bof {
            get {
                return this._bofField;
            }
            set {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data2 GetFirst response, closing the data2 family; its two properties match
    /// every other two-part wrapper here.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata2_GetFirstData {
        
        private struct_cidistationdata2_GetFirstReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata2_GetFirstReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Payload-only response with the same single DataSetMain as the sensors and sensors3 classes.
    /// The three stay separate because each class name is its own encoded type name.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationsensors_old_GetData {
        
        private DataSetStruct dataSetMainField;
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Two DateTime results of the data MinMaxDate response, shaped like the data2 and data3
    /// versions.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata_GetMinMaxDateReturnParams {
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data MinMaxDate response, the only data-family wrapper besides FromDate that
    /// carries members.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata_GetMinMaxDateData {
        
        private struct_cidistationdata_GetMinMaxDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata_GetMinMaxDateReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Scalars of the data FromDate response: row_count and four dates, but no _eof or _bof. Code
    /// moved here from the data2 or data3 classes cannot read those two here.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata_GetFromDateReturnParams {
        
        /// <summary>
        /// Same int semantics as row_count elsewhere: 0 when absent, with no range checks.
        /// </summary>
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from {
            get {
                return this.dt_fromField;
            }
            set {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to {
            get {
                return this.dt_toField;
            }
            set {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date {
            get {
                return this.min_dateField;
            }
            set {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date {
            get {
                return this.max_dateField;
            }
            set {
                this.max_dateField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the data FromDate response, pairing the five-member class above with the shared
    /// DataSetStruct.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata_GetFromDateData {
        
        private struct_cidistationdata_GetFromDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata_GetFromDateReturnParams ReturnParams {
            get {
                return this.returnParamsField;
            }
            set {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain {
            get {
                return this.dataSetMainField;
            }
            set {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Size of the flat ReturnDataSet: s_row_count counts its values and s_field_count the fields
    /// of a row, so the rows are the one divided by the other.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StructRecordSetInfo {
        
        /// <summary>
        /// A plain int set from the XML; a missing element leaves 0.
        /// </summary>
        private int s_row_countField;
        
        /// <summary>
        /// Also 0 when its element is missing, so any division by s_field_count needs a guard
        /// against zero first.
        /// </summary>
        private int s_field_countField;
        
        public int s_row_count {
            get {
                return this.s_row_countField;
            }
            set {
                this.s_row_countField = value;
            }
        }
        
        public int s_field_count {
            get {
                return this.s_field_countField;
            }
            set {
                this.s_field_countField = value;
            }
        }
    }
    
    /// <summary>
    /// Response types that only a proxy signature names: no caller reads them, so this class and the
    /// empty ones after it map no member.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationlist2_GetFirstData {
    }
    
    /// <summary>
    /// Maps no member, like the class above. Child elements of a matching value are not stored on
    /// the instance.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationlist2_GetNextData {
    }
    
    /// <summary>
    /// Same empty shape as the list2 classes, under its own encoded type name.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationlist_GetFirstData {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationlist_GetNextData {
    }
    
    /// <summary>
    /// The doubled underscore is part of the class name, and so of the encoded type name it
    /// matches. It cannot be tidied without changing that match.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct__cidistationlist_GetFirstData {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct__cidistationlist_GetNextData {
    }
    
    /// <summary>
    /// Empty, while the data2 and data3 GetFirstData classes carry ReturnParams and DataSetMain.
    /// Same-named operations across families do not share one shape.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata_GetFirstData {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata_GetLastData {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata_GetNextData {
    }
    
    /// <summary>
    /// Holds no state, so any instance is interchangeable with any other; only its type tells it
    /// apart.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class struct_cidistationdata_GetPrevData {
    }
}
