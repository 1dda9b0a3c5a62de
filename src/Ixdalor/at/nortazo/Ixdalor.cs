/*
 * Defines the objects that SOAP-encoded replies are read into through XmlSerializer. Each class is
 * a set of public read/write properties over private fields. SoapType makes the class name the XML
 * type name within the given namespace. Most response classes pair a call-specific ReturnParams
 * object with a DataSetMain that points at the one shared DataSetStruct. DataSetStruct in turn
 * holds an array of StructReturnDataInfo, one StructRecordSetInfo and a flat string array. Setters
 * store what they are given without checks, so any validation of counts, dates or flags is up to
 * the code that reads these objects.
 */
namespace Ixdalor.at.nortazo {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply that carries only a data set and no ReturnParams. DataSetMain is null on a new
    /// instance and stays null unless a setter or the deserializer fills it, so test it before
    /// reaching ReturnDataInfo or ReturnDataSet. DebuggerStepThrough makes the debugger step over
    /// these accessors instead of into them. DesignerCategory("code") makes design-time tools treat
    /// the class as plain code rather than as a component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationsensors_GetData
    {
        
        /// <summary>
        /// Backing field for DataSetMain. The property reads and writes it directly, so the object
        /// you set is the same object you get back, not a copy.
        /// </summary>
        private DataSetStruct dataSetMainField;
        
        /// <summary>
        /// In SOAP-encoded mode XmlSerializer maps a member by its name, so renaming this property
        /// changes the element it reads and writes. The property needs both a public getter and a
        /// public setter to be serialized at all.
        /// </summary>
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Common payload of the reply classes. Every class here with a DataSetMain property uses this
    /// one type, so adding, removing or renaming a member here changes the wire shape of all of
    /// them at once. It relies on the implicit public parameterless constructor, which
    /// XmlSerializer needs to create it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class DataSetStruct
    {
        
        /// <summary>
        /// Null until assigned. Null and a zero-length array are different states, so check for
        /// null before reading Length or looping.
        /// </summary>
        private StructReturnDataInfo[] returnDataInfoField;
        
        /// <summary>
        /// A single nested object, not an array. It is null when nothing has set it, so its two
        /// counts can only be read after a null test.
        /// </summary>
        private StructRecordSetInfo returnRecordSetInfoField;
        
        /// <summary>
        /// Every value in this array is a string, so numbers or dates carried in it reach callers
        /// as text that they must parse themselves.
        /// </summary>
        private string[] returnDataSetField;
        
        /// <summary>
        /// The getter returns the stored array itself, so changing an element through that
        /// reference changes what every later reader sees. The setter likewise keeps the caller's
        /// array without copying it.
        /// </summary>
        public StructReturnDataInfo[] ReturnDataInfo
        {
            get
            {
                return this.returnDataInfoField;
            }
            set
            {
                this.returnDataInfoField = value;
            }
        }
        
        /// <summary>
        /// Unlike the two arrays beside it, this returns one object whose two int counts default to
        /// 0 when the message leaves them out.
        /// </summary>
        public StructRecordSetInfo ReturnRecordSetInfo
        {
            get
            {
                return this.returnRecordSetInfoField;
            }
            set
            {
                this.returnRecordSetInfoField = value;
            }
        }
        
        /// <summary>
        /// Works like ReturnDataInfo: the array handed out is the stored one, and assigning null
        /// clears it.
        /// </summary>
        public string[] ReturnDataSet
        {
            get
            {
                return this.returnDataSetField;
            }
            set
            {
                this.returnDataSetField = value;
            }
        }
    }
    
    /// <summary>
    /// One element of DataSetStruct.ReturnDataInfo. Three members are strings and one is an int,
    /// and none is checked or converted on the way in or out. In particular, s_value stays text
    /// whatever s_type holds.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class StructReturnDataInfo
    {
        
        /// <summary>
        /// The string fields default to null, not to an empty string, when the message leaves them
        /// out or the object is built in code.
        /// </summary>
        private string s_nameField;
        
        private string s_typeField;
        
        /// <summary>
        /// A plain int that the class neither masks nor checks. It reads 0 when its element is
        /// absent, which looks the same as a 0 that was actually sent.
        /// </summary>
        private int s_flagsField;
        
        /// <summary>
        /// Holds the value as received text. Nothing here ties its format to the content of s_type.
        /// </summary>
        private string s_valueField;
        
        public string s_name
        {
            get
            {
                return this.s_nameField;
            }
            set
            {
                this.s_nameField = value;
            }
        }
        
        public string s_type
        {
            get
            {
                return this.s_typeField;
            }
            set
            {
                this.s_typeField = value;
            }
        }
        
        public int s_flags
        {
            get
            {
                return this.s_flagsField;
            }
            set
            {
                this.s_flagsField = value;
            }
        }
        
        public string s_value
        {
            get
            {
                return this.s_valueField;
            }
            set
            {
                this.s_valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Pair of dates for the data3 GetMinMaxDate call. No rule links them, so min_date is not made
    /// to come before max_date. Both are value types and never null: a new instance holds
    /// default(DateTime) in each, which is 0001-01-01 00:00:00 with Kind Unspecified.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetMinMaxDateReturnParams
    {
        
        /// <summary>
        /// If the message omits this element, the field keeps DateTime.MinValue, which cannot be
        /// told apart from a date actually sent with that value.
        /// </summary>
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        /// <summary>
        /// The setter keeps the DateTime exactly as given, Kind included. No conversion between
        /// local time and UTC happens here.
        /// </summary>
        public System.DateTime min_date
        {
            get
            {
                return this.min_dateField;
            }
            set
            {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date
        {
            get
            {
                return this.max_dateField;
            }
            set
            {
                this.max_dateField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs the GetMinMaxDate parameters with the shared data set. Both references start null, and
    /// either can stay null after deserialization if its element is missing, so each needs its own
    /// test.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetMinMaxDateData
    {
        
        /// <summary>
        /// Typed to the data3 min/max class. The data2 class with the same two members is a
        /// different type and cannot be assigned here.
        /// </summary>
        private struct_cidistationdata3_GetMinMaxDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetMinMaxDateReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Seven-member result of the data3 GetFromDate call: a row count, two range dates, two bound
    /// dates, and two ints named _eof and _bof. GetPrev, GetNext, GetLast and GetFirst in data3,
    /// and GetFromDate in data2, declare the same seven members as separate types. An instance of
    /// one cannot be passed where another is expected, and a change to one layout does not reach
    /// the others.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetFromDateReturnParams
    {
        
        /// <summary>
        /// No range check: zero and negative values are stored as they arrive, and an absent
        /// element leaves 0.
        /// </summary>
        private int row_countField;
        
        /// <summary>
        /// dt_from and dt_to are independent values. Nothing orders them against each other, or
        /// against min_date and max_date.
        /// </summary>
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        /// <summary>
        /// _eof and _bof are int rather than bool, so the class keeps any integer that arrives, not
        /// just two states.
        /// </summary>
        private int _eofField;
        
        private int _bofField;
        
        /// <summary>
        /// The public name row_count, not the field name, decides which XML member this maps to.
        /// </summary>
        public int row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from
        {
            get
            {
                return this.dt_fromField;
            }
            set
            {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to
        {
            get
            {
                return this.dt_toField;
            }
            set
            {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date
        {
            get
            {
                return this.min_dateField;
            }
            set
            {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date
        {
            get
            {
                return this.max_dateField;
            }
            set
            {
                this.max_dateField = value;
            }
        }
        
        public int _eof
        {
            get
            {
                return this._eofField;
            }
            set
            {
                this._eofField = value;
            }
        }
        
        public int _bof
        {
            get
            {
                return this._bofField;
            }
            set
            {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the data3 GetFromDate call, holding the seven-member parameters and the shared
    /// data set. Both references are null on a new instance, and a missing element in a reply
    /// leaves the matching one null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetFromDateData
    {
        
        /// <summary>
        /// Typed to the GetFromDate parameters class. The other paging classes have matching
        /// members but are different types, so none of them can be stored here.
        /// </summary>
        private struct_cidistationdata3_GetFromDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetFromDateReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Same seven members as the GetFromDate parameters, as a separate type for the data3 GetPrev
    /// call. A new instance reads row_count 0, _eof 0, _bof 0 and 0001-01-01 for each of the four
    /// dates, and a reader sees these same values for any element a message leaves out.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetPrevReturnParams
    {
        
        /// <summary>
        /// Like its namesake in the other paging classes, this int takes any value without a check.
        /// </summary>
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from
        {
            get
            {
                return this.dt_fromField;
            }
            set
            {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to
        {
            get
            {
                return this.dt_toField;
            }
            set
            {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date
        {
            get
            {
                return this.min_dateField;
            }
            set
            {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date
        {
            get
            {
                return this.max_dateField;
            }
            set
            {
                this.max_dateField = value;
            }
        }
        
        public int _eof
        {
            get
            {
                return this._eofField;
            }
            set
            {
                this._eofField = value;
            }
        }
        
        public int _bof
        {
            get
            {
                return this._bofField;
            }
            set
            {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the GetPrev call. As in the other reply classes, ReturnParams and DataSetMain
    /// start null and are filled independently.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetPrevData
    {
        
        /// <summary>
        /// Only a GetPrev parameters object fits here, even though the GetNext class has identical
        /// members.
        /// </summary>
        private struct_cidistationdata3_GetPrevReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetPrevReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Another separate type with the seven-member layout, this one for the data3 GetNext call. If
    /// these classes are meant to stay alike, each one has to be edited on its own.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetNextReturnParams
    {
        
        /// <summary>
        /// Stored as given. A reply with no row_count element leaves 0, the same as an explicit 0.
        /// </summary>
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from
        {
            get
            {
                return this.dt_fromField;
            }
            set
            {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to
        {
            get
            {
                return this.dt_toField;
            }
            set
            {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date
        {
            get
            {
                return this.min_dateField;
            }
            set
            {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date
        {
            get
            {
                return this.max_dateField;
            }
            set
            {
                this.max_dateField = value;
            }
        }
        
        public int _eof
        {
            get
            {
                return this._eofField;
            }
            set
            {
                this._eofField = value;
            }
        }
        
        public int _bof
        {
            get
            {
                return this._bofField;
            }
            set
            {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the GetNext call, holding its own parameters type plus the shared DataSetStruct.
    /// Both start null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetNextData
    {
        
        private struct_cidistationdata3_GetNextReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetNextReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Seven-member layout again, as its own type for the data3 GetLast call. The dates are value
    /// types, so an absent date shows as 0001-01-01 rather than null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetLastReturnParams
    {
        
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        /// <summary>
        /// int values with no fixed meaning in this class; whatever integer the reply holds is what
        /// the getter returns.
        /// </summary>
        private int _eofField;
        
        private int _bofField;
        
        public int row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from
        {
            get
            {
                return this.dt_fromField;
            }
            set
            {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to
        {
            get
            {
                return this.dt_toField;
            }
            set
            {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date
        {
            get
            {
                return this.min_dateField;
            }
            set
            {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date
        {
            get
            {
                return this.max_dateField;
            }
            set
            {
                this.max_dateField = value;
            }
        }
        
        public int _eof
        {
            get
            {
                return this._eofField;
            }
            set
            {
                this._eofField = value;
            }
        }
        
        public int _bof
        {
            get
            {
                return this._bofField;
            }
            set
            {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the GetLast call. ReturnParams and DataSetMain each need a null test before use.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetLastData
    {
        
        private struct_cidistationdata3_GetLastReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetLastReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Seven-member layout for the data3 GetFirst call, distinct from the GetPrev, GetNext, GetLast
    /// and GetFromDate types despite the same members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetFirstReturnParams
    {
        
        private int row_countField;
        
        /// <summary>
        /// No ordering between dt_from and dt_to is enforced, and their DateTime Kind is kept
        /// exactly as set.
        /// </summary>
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from
        {
            get
            {
                return this.dt_fromField;
            }
            set
            {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to
        {
            get
            {
                return this.dt_toField;
            }
            set
            {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date
        {
            get
            {
                return this.min_dateField;
            }
            set
            {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date
        {
            get
            {
                return this.max_dateField;
            }
            set
            {
                this.max_dateField = value;
            }
        }
        
        public int _eof
        {
            get
            {
                return this._eofField;
            }
            set
            {
                this._eofField = value;
            }
        }
        
        public int _bof
        {
            get
            {
                return this._bofField;
            }
            set
            {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the GetFirst call, pairing its parameters type with the shared data set. Both
    /// references start null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata3_GetFirstData
    {
        
        private struct_cidistationdata3_GetFirstReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata3_GetFirstReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same single member as struct_cidistationsensors_GetData. Its class name, and so its
    /// SOAP type name, differs, so the serializer treats the two as unrelated types.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationsensors3_GetData
    {
        
        private DataSetStruct dataSetMainField;
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Keeps only _eof and _bof from the seven paging members: no row count and no dates. Both are
    /// int and default to 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationconfig2_GetReturnParams
    {
        
        private int _eofField;
        
        private int _bofField;
        
        public int _eof
        {
            get
            {
                return this._eofField;
            }
            set
            {
                this._eofField = value;
            }
        }
        
        public int _bof
        {
            get
            {
                return this._bofField;
            }
            set
            {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the config2 call. Its ReturnParams carries only the two int members, while
    /// DataSetMain uses the same DataSetStruct as every other reply.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationconfig2_GetData
    {
        
        private struct_cidistationconfig2_GetReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationconfig2_GetReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Same two DateTime members as the data3 GetMinMaxDate class, as a separate type for data2.
    /// Nothing makes min_date come before max_date, and both default to 0001-01-01.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata2_GetMinMaxDateReturnParams
    {
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        public System.DateTime min_date
        {
            get
            {
                return this.min_dateField;
            }
            set
            {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date
        {
            get
            {
                return this.max_dateField;
            }
            set
            {
                this.max_dateField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the data2 GetMinMaxDate call. Both references start null and need separate tests.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata2_GetMinMaxDateData
    {
        
        /// <summary>
        /// Typed to the data2 parameters class. The data3 class with the same members cannot be
        /// assigned here.
        /// </summary>
        private struct_cidistationdata2_GetMinMaxDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata2_GetMinMaxDateReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// The data2 copy of the seven-member paging layout, a type separate from the data3 GetFromDate
    /// class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata2_GetFromDateReturnParams
    {
        
        /// <summary>
        /// int with no bound check, defaulting to 0 when absent.
        /// </summary>
        private int row_countField;
        
        private System.DateTime dt_fromField;
        
        private System.DateTime dt_toField;
        
        private System.DateTime min_dateField;
        
        private System.DateTime max_dateField;
        
        private int _eofField;
        
        private int _bofField;
        
        public int row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }
        
        public System.DateTime dt_from
        {
            get
            {
                return this.dt_fromField;
            }
            set
            {
                this.dt_fromField = value;
            }
        }
        
        public System.DateTime dt_to
        {
            get
            {
                return this.dt_toField;
            }
            set
            {
                this.dt_toField = value;
            }
        }
        
        public System.DateTime min_date
        {
            get
            {
                return this.min_dateField;
            }
            set
            {
                this.min_dateField = value;
            }
        }
        
        public System.DateTime max_date
        {
            get
            {
                return this.max_dateField;
            }
            set
            {
                this.max_dateField = value;
            }
        }
        
        public int _eof
        {
            get
            {
                return this._eofField;
            }
            set
            {
                this._eofField = value;
            }
        }
        
        public int _bof
        {
            get
            {
                return this._bofField;
            }
            set
            {
                this._bofField = value;
            }
        }
    }
    
    /// <summary>
    /// Size of the flat ReturnDataSet: s_row_count counts its values and s_field_count the fields
    /// of a row, so the rows are the one divided by the other.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class StructRecordSetInfo
    {
        
        /// <summary>
        /// Both counts are stored as given, including zero and negative values. Nothing here ties
        /// them to the actual lengths of ReturnDataSet or ReturnDataInfo in the same DataSetStruct.
        /// Integer division by s_field_count throws DivideByZeroException when it is 0.
        /// </summary>
        private int s_row_countField;
        
        private int s_field_countField;
        
        public int s_row_count
        {
            get
            {
                return this.s_row_countField;
            }
            set
            {
                this.s_row_countField = value;
            }
        }
        
        public int s_field_count
        {
            get
            {
                return this.s_field_countField;
            }
            set
            {
                this.s_field_countField = value;
            }
        }
    }
    
    /// <summary>
    /// Result parameters of the station list: station_code holds the number of stations in the
    /// answer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationlist2_GetFirstReturnParams
    {
        
        /// <summary>
        /// A plain int with no check. It is 0 when the element is missing, which a reader cannot
        /// tell from a 0 that was sent.
        /// </summary>
        private int station_codeField;
        
        public int station_code
        {
            get
            {
                return this.station_codeField;
            }
            set
            {
                this.station_codeField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of the station list call, read by UserSettings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationlist2_GetFirstData
    {
        
        /// <summary>
        /// Holds the single-int parameters and the shared data set. Both start null, so each needs
        /// its own test before use.
        /// </summary>
        private struct_cidistationlist2_GetFirstReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationlist2_GetFirstReturnParams ReturnParams
        {
            get
            {
                return this.returnParamsField;
            }
            set
            {
                this.returnParamsField = value;
            }
        }
        
        public DataSetStruct DataSetMain
        {
            get
            {
                return this.dataSetMainField;
            }
            set
            {
                this.dataSetMainField = value;
            }
        }
    }
    
    /// <summary>
    /// Response types that only a proxy signature names: no caller reads them, so this class and the
    /// empty ones after it map no member.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationlist2_GetNextData
    {
    }
    
    /// <summary>
    /// No members. The serializer can still create an instance, but child elements in a received
    /// message have nothing to map to, so their content never reaches the caller.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationlist_GetFirstData
    {
    }
    
    /// <summary>
    /// Empty like the class above, and a separate SOAP type, so it accepts no data from a reply.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationlist_GetNextData
    {
    }
    
    /// <summary>
    /// Differs from struct_cidistationlist_GetFirstData only by the doubled underscore, yet it is a
    /// different SOAP type name that the serializer does not relate to that class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct__cidistationlist_GetFirstData
    {
    }
    
    /// <summary>
    /// Also empty, and likewise distinct from struct_cidistationlist_GetNextData by the doubled
    /// underscore alone.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct__cidistationlist_GetNextData
    {
    }
    
    /// <summary>
    /// Empty, so none of the members of the data2 or data3 GetFirst replies exist on it. Code
    /// expecting a ReturnParams or DataSetMain here gets nothing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata_GetFirstData
    {
    }
    
    /// <summary>
    /// Empty type with no fields. Any content a reply carries for it is lost.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata_GetLastData
    {
    }
    
    /// <summary>
    /// Empty type. Its name alone sets its SOAP type name within the namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata_GetNextData
    {
    }
    
    /// <summary>
    /// Last of the empty types. Like the others, it relies on the implicit parameterless
    /// constructor and maps no element content.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://nortazo.at")]
    public class struct_cidistationdata_GetPrevData
    {
    }
}
