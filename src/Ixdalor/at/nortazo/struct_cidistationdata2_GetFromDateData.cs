/*
 * Carries a cidistationdata2 from-date reply from the nortazo service: its return parameters and
 * the main data set. It has no logic. The SoapType namespace and the property names are what XML
 * serialization matches against the SOAP elements.
 */
using System.Xml.Serialization;

namespace Ixdalor.at.nortazo
{

    [System.Xml.Serialization.SoapType(Namespace="http://nortazo.at")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class struct_cidistationdata2_GetFromDateData 
{
        
        private struct_cidistationdata2_GetFromDateReturnParams returnParamsField;
        
        private DataSetStruct dataSetMainField;
        
        public struct_cidistationdata2_GetFromDateReturnParams ReturnParams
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
