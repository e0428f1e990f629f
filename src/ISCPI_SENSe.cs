#pragma warning disable CS1591

namespace TR1300Lib
{
    /// <summary>
    /// TypeIdentifier with the Guid lets the runtime treat this interface as the same type as any
    /// other declaration with the same GUID. The GUID must match the COM server's interface, or the
    /// cast from the COM object fails.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FDE9439E-96DA-44CB-B0B1-AB10CF787C1B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCPI_SENSe
    {
        /// <summary>
        /// The DispId values identify members to the COM server and must match its numbering. They
        /// are not contiguous, so renumbering them to close the gaps would break dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TR1300Lib.SCPI_SENSe_BANDwidth BANDwidth
        {
            // The getter repeats the property's DispId and marshals the returned pointer as a COM
            // interface, so the caller gets a wrapper around the server's child object.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        TR1300Lib.SCPI_SENSe_SEGMent SEGMent
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The child objects are getter-only; settings are changed by reading the child and then
        /// setting its properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        TR1300Lib.SCPI_SENSe_SWEep SWEep
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }


    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("42318A13-FD76-4946-9ACD-04AE45187BFD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCPI_SENSe_BANDwidth
    {
        /// <summary>
        /// Read-write double; reads and writes both go to the COM object on every access, with
        /// nothing cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double RESolution
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as passed to the server only, with nothing copied
            // back on a set.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }


    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F77CB816-CF58-49EB-8D33-EA99CE144EBF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCPI_SENSe_SEGMent
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object DATA
        {
            // UnmanagedType.Struct on an object marshals it as a VARIANT, so the returned value
            // can be any boxed type or array the server chooses. Check its runtime type before
            // casting.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On set the object is converted to a VARIANT too, so it must be a type with a VARIANT
            // mapping, such as a number, string or array.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }


    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B15F31A-99A9-44F4-BE5F-00B3131C7EE6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCPI_SENSe_SWEep
    {
        /// <summary>
        /// The value crosses as a 32-bit int, so counts above int.MaxValue cannot be sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int POINts
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string TYPE
        {
            // BStr marshaling converts between a .NET string and a COM BSTR in each direction.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        TR1300Lib.SCPI_SENSe_SWEep_POINt POINt
        {
            // To change TIME, read POINt and set the property on the returned object.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }


    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD50E8A7-BCEA-4DA3-BD36-49DA6A6ECE14")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISCPI_SENSe_SWEep_POINt
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double TIME
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The double setter has the same In-only behaviour as the other setters.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
