// Stand-in for the instrument's COM automation server, which needs Windows COM and the instrument
// and so can't run here. It hands the calling program the SENSe subsystem's objects, each keeping
// what is written to it and handing it back. It checks nothing: range checks belong to the instrument.
namespace TR1300Lib
{
    public class SENSeStandIn : ISCPI_SENSe
    {
        public SCPI_SENSe_BANDwidth BANDwidth { get; } = new BANDwidthStandIn();
        public SCPI_SENSe_SEGMent SEGMent { get; } = new SEGMentStandIn();
        public SCPI_SENSe_SWEep SWEep { get; } = new SWEepStandIn();
    }

    public class BANDwidthStandIn : SCPI_SENSe_BANDwidth
    {
        public double RESolution { get; set; }
    }

    public class SEGMentStandIn : SCPI_SENSe_SEGMent
    {
        public object DATA { get; set; }
    }

    public class SWEepStandIn : SCPI_SENSe_SWEep
    {
        public int POINts { get; set; }
        public string TYPE { get; set; }
        public SCPI_SENSe_SWEep_POINt POINt { get; } = new SWEepPOINtStandIn();
    }

    public class SWEepPOINtStandIn : SCPI_SENSe_SWEep_POINt
    {
        public double TIME { get; set; }
    }
}
