/*
 * Exposes a read-only ModifyCount, a settable DisableModifyEventCount and RaiseModifyEvent, all
 * inherited by the collection interface.
 */
using System.Runtime.InteropServices;

namespace melveLia.pSystemClr.ContainerClr
{
    [ComVisible(true)]
    public interface IModifyTrigger
    {
        int ModifyCount { get; }
        int DisableModifyEventCount { get; set; }
        void RaiseModifyEvent();
    }
}
