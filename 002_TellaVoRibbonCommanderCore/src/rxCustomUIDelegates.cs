/*
 * Declares delegates that take no IRibbonControl: an image lookup by string ID, a load
 * notification that carries the ribbon as object, and an error report of four values.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxCustomUIDelegates
    {
        public delegate object loadImage(string imageID);

        public delegate void onCallbackError(
            string controlName, 
            string delegateType, 
            string methodName,
            object errorInfo);

        public delegate void onLoad(object ribbon); 
    }
}
