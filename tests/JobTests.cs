using TR1300Lib;
using Xunit;

public class JobTests
{
    private readonly ISCPI_SENSe sense = new SENSeStandIn();

    [Fact]
    public void ResolutionBandwidthIsWrittenAndReadBack()
    {
        sense.BANDwidth.RESolution = 3000.0;
        Assert.Equal(3000.0, sense.BANDwidth.RESolution);
    }

    [Fact]
    public void SegmentTableIsWrittenAndReadBackAsAnArray()
    {
        sense.SEGMent.DATA = new[] { 1.0e6, 2.0e6, 51.0 };
        Assert.Equal(new[] { 1.0e6, 2.0e6, 51.0 }, (double[])sense.SEGMent.DATA);
    }

    [Fact]
    public void SweepSetupIsWrittenAndReadBackAndGivesTheSweepTime()
    {
        sense.SWEep.POINts = 201;
        sense.SWEep.POINt.TIME = 0.001;
        sense.SWEep.TYPE = "LIN";
        Assert.Equal(201, sense.SWEep.POINts);
        Assert.Equal(0.001, sense.SWEep.POINt.TIME);
        Assert.Equal("LIN", sense.SWEep.TYPE);
        // Compared to 9 decimal places, since 201 × 0.001 need not equal 0.201 exactly in binary
        // floating point.
        Assert.Equal(0.201, sense.SWEep.POINts * sense.SWEep.POINt.TIME, 9);
    }
}
