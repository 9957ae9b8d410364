/*
 * Lists CNC machine and file targets with explicit integer values, so each member keeps its number
 * even if members are reordered.
 */
namespace BriveVia.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public enum CncType
    {
        Metroll = 0,
        Howick = 1,
        SimpleLog = 2,
        HowickMetroll = 3,
        HowickMetrollLog = 4,
        /// <summary>
        /// None is 5, mid-list rather than last, and later members continue from 6.
        /// </summary>
        None = 5,
        PinacleX5 = 6,
        HundeggerSC1 = 7,
        HundeggerBvx21 = 8,
        RandekCutSawSPL728 = 9,
        BTLX = 10,
        WUP = 11,
        CDT4 = 12,
        BTL = 13,
        BtlCltPanels = 14,
        MetCon = 15,
        ScotSim = 16,
        HowickV2 = 17,
        RoyalAMS_XL206 = 18,
        BvxCltPanels = 19,
        Pinnacle = 20,
        EasyFrameEstiFrame = 21,
        SpidaCncMachine = 22,
        KnudsonKfsT1420 = 23,
        MiTekEhxIN4HornetSaw = 24,
        Arkitech = 25,
        EasyFrameEzx = 26
    }
}
