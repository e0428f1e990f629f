namespace TR1300Lib
{
    /// <summary>
    /// Coclass interfaces: each extends the ISCPI_ interface of the same name and carries its GUID,
    /// as a coclass interface carries the GUID of its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("42318A13-FD76-4946-9ACD-04AE45187BFD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface SCPI_SENSe_BANDwidth : ISCPI_SENSe_BANDwidth
    {
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F77CB816-CF58-49EB-8D33-EA99CE144EBF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface SCPI_SENSe_SEGMent : ISCPI_SENSe_SEGMent
    {
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B15F31A-99A9-44F4-BE5F-00B3131C7EE6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface SCPI_SENSe_SWEep : ISCPI_SENSe_SWEep
    {
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD50E8A7-BCEA-4DA3-BD36-49DA6A6ECE14")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface SCPI_SENSe_SWEep_POINt : ISCPI_SENSe_SWEep_POINt
    {
    }
}
