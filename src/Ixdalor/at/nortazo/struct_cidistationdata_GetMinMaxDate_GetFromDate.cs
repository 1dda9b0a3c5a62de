/*
 * Declares four SOAP data classes for the nortazo service: a parameter class and a reply class for
 * each of a min/max date query and a from-date query. Each reply class holds its parameter object
 * under ReturnParams and its rows under DataSetMain as a DataSetStruct. The parameter classes hold
 * only dates, plus a row count for the from-date query. There is no logic anywhere: XML
 * serialization fills the private fields through the public properties, so the property names must
 * keep matching the SOAP element names.
 */
using System;

using System.Xml.Serialization;

namespace Ixdalor.at.nortazo
{


/// <summary>
/// Both dates are DateTime values, so an element absent from the reply leaves default(DateTime),
/// which is DateTime.MinValue, rather than null.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public    class struct_cidistationdata_GetMinMaxDateReturnParams 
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


[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
public    class struct_cidistationdata_GetMinMaxDateData 
{
    
    /// <summary>
    /// Both fields are references and stay null when the reply lacks the matching element.
    /// </summary>
    private struct_cidistationdata_GetMinMaxDateReturnParams returnParamsField;
    
    private DataSetStruct dataSetMainField;
    public struct_cidistationdata_GetMinMaxDateReturnParams ReturnParams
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
/// Holds row_count, the dt_from to dt_to range, and min_date and max_date, with the same DateTime
/// defaults as the min/max parameters.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
public    class struct_cidistationdata_GetFromDateReturnParams 
{
    
    /// <summary>
    /// An int, so an absent count reads as 0, the same as an empty result.
    /// </summary>
    private int row_countField;
    
    private System.DateTime dt_fromField;
    
    private System.DateTime dt_toField;
    
    private System.DateTime min_dateField;
    
    private System.DateTime max_dateField;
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
}


/// <summary>
/// Has the same shape as the min/max reply, with the from-date parameters under ReturnParams.
/// </summary>
[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategory("code")]
public    class struct_cidistationdata_GetFromDateData 
{
    
    private struct_cidistationdata_GetFromDateReturnParams returnParamsField;
    
    private DataSetStruct dataSetMainField;
    public struct_cidistationdata_GetFromDateReturnParams ReturnParams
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


}
