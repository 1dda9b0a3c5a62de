/*
 * Wraps a single DataSetStruct under DataSetMain as a SOAP-serialized reply in the nortazo
 * namespace, with no return parameters and no logic.
 */
using System.Xml.Serialization;

namespace Ixdalor.at.nortazo
{


[System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough()]
public    class struct_cidistationsensors_old_GetData 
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


}
