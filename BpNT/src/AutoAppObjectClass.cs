/*
 * Declares a COM-imported class whose one method returns a process id, with each call forwarded by
 * the runtime to the registered COM object.
 */
namespace BpNT
{
    /// <summary>
    /// ComImport with this GUID makes creating the class activate the registered COM class;
    /// ClassInterfaceType.None means callers go through the implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("50FA36A7-BBBA-45EB-9EF4-5C4A894DA4A1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AutoAppObjectClass : IAutoAppObject, AutoAppObject {
        /// <summary>
        /// Extern with InternalCall means there is no managed body, so the call runs through COM
        /// interop; DispId 1 identifies it to late-bound callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern uint GetAppProcessId();
    }
}
