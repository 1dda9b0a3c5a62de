/*
 * Defines eight plain data holders for SOAP-encoded XML serialization. Four parameter classes each
 * carry a row count, four DateTime values and two integer flags. Four wrapper classes each pair
 * one of those parameter classes with a DataSetStruct. No member computes anything: every property
 * reads or writes its private backing field unchanged. The parameter classes have the same shape
 * but are separate types, so a value of one cannot be put into another's wrapper. Nothing is
 * validated, and members that are never assigned keep their default values.
 */
using System;

using System.Xml.Serialization;

namespace Ixdalor.at.nortazo
{
/// <summary>
/// SoapType sets only the XML namespace, so the serialized type name is the class name itself. All
/// eight classes share that namespace, which is why their names must stay distinct.
/// DebuggerStepThrough makes the debugger step over these accessors, and DesignerCategory("code")
/// makes designers open the file as code.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
public  class struct_cidistationdata2_GetPrevReturnParams 
{
    
    /// <summary>
    /// Starts at 0 until assigned, and the setter below accepts any int, including negatives.
    /// </summary>
    private int row_countField;
    
    /// <summary>
    /// The DateTime fields start at DateTime.MinValue, so an unset dt_from is written out as that
    /// minimum value.
    /// </summary>
    private System.DateTime dt_fromField;
    
    private System.DateTime dt_toField;
    
    private System.DateTime min_dateField;
    
    private System.DateTime max_dateField;
    
    /// <summary>
    /// Stored as a bare int with no range check; nothing here gives meaning to particular values.
    /// </summary>
    private int _eofField;
    
    private int _bofField;
    /// <summary>
    /// XmlSerializer serializes public read/write properties, not private fields, so removing a
    /// setter would drop that member from the serialized form.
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
        // Stored as given. No check keeps dt_from at or before dt_to, or min_date at or before
        // max_date, so a reversed range passes through to serialization unchanged.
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
/// Groups one result-parameter object with one DataSetStruct. Both references are null until set,
/// so readers must check them before dereferencing.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public  class struct_cidistationdata2_GetPrevData 
{
    
    /// <summary>
    /// Typed to the GetPrev parameter class only. An instance of one of the other three parameter
    /// classes cannot be assigned here, even though their members match.
    /// </summary>
    private struct_cidistationdata2_GetPrevReturnParams returnParamsField;
    
    private DataSetStruct dataSetMainField;
    /// <summary>
    /// The getter returns the stored reference itself, so changes made to the returned object are
    /// also visible through this wrapper.
    /// </summary>
    public struct_cidistationdata2_GetPrevReturnParams ReturnParams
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
/// Has the same seven members as the class above, in the same order. A change to one parameter
/// class is not carried to the others and must be repeated if they are to stay alike.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public    class struct_cidistationdata2_GetNextReturnParams 
{
    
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
/// Mirrors the wrapper above but is typed to the GetNext parameter class.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public    class struct_cidistationdata2_GetNextData 
{
    
    private struct_cidistationdata2_GetNextReturnParams returnParamsField;
    
    private DataSetStruct dataSetMainField;
    public struct_cidistationdata2_GetNextReturnParams ReturnParams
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
/// A third copy of the parameter layout. A fresh instance reports row_count 0 and both flags 0,
/// with all four dates at DateTime.MinValue.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public    class struct_cidistationdata2_GetLastReturnParams 
{
    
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
/// Wrapper for the GetLast parameter class. Like the others, it has only the implicit public
/// parameterless constructor, which XmlSerializer needs to create instances while reading.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public    class struct_cidistationdata2_GetLastData 
{
    
    private struct_cidistationdata2_GetLastReturnParams returnParamsField;
    
    private DataSetStruct dataSetMainField;
    public struct_cidistationdata2_GetLastReturnParams ReturnParams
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
/// A fourth copy of the parameter layout, serialized under its own type name in the shared
/// namespace.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public    class struct_cidistationdata2_GetFirstReturnParams 
{
    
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
/// Wrapper for the GetFirst parameter class. Adding a constructor with parameters without also
/// keeping a parameterless one would stop XmlSerializer from building it.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public    class struct_cidistationdata2_GetFirstData 
{
    
    private struct_cidistationdata2_GetFirstReturnParams returnParamsField;
    
    private DataSetStruct dataSetMainField;
    public struct_cidistationdata2_GetFirstReturnParams ReturnParams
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
    
    /// <summary>
    /// Whatever DataSetStruct holds passes through untouched; this class neither copies nor
    /// inspects it.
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
}
