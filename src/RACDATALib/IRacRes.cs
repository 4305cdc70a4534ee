/*
 * Declares a managed view of a COM interface that converts between BSTR strings and VARIANT
 * values, with a flag for 64-bit integer handling.
 */
namespace RACDATALib
{
    /// <summary>
    /// ComImport and the GUID bind this interface to the existing COM interface, and TypeIdentifier
    /// lets it be treated as equivalent to other definitions with that GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C15D94F8-21B1-4916-AD23-B7427464703E")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IRacRes
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object VariantFromBstr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSrc);

        /// <summary>
        /// When lOpt is omitted, 0 is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BstrFromVariant([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vntSrc, [global::System.Runtime.InteropServices.InAttribute()] int lOpt = 0);

        /// <summary>
        /// Both accessors share DispId 11, and set is declared before get because COM vtable slots
        /// follow declaration order.
        /// </summary>
        bool EnableI8 { [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
            set; [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            get; }
    }
}
