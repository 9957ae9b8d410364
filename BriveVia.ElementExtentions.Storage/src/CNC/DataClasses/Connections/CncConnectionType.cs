namespace BriveVia.ElementExtentions.StorageClasses.CNC.DataClasses.Connections
{
    //use caution when changing the order.
    public enum CncConnectionType
    {
        /// <summary>
        /// Values are implicit: each number comes from position, so inserting or reordering shifts
        /// every later member. INVALID is 0, so default(CncConnectionType) is INVALID.
        /// </summary>
        INVALID,       //0  joist connected to a vertical or horizontal element  (INVALID)
        /// <summary>
        /// Seat types run 1 to 20; odd values (suffix L) are out of plane, even ones (suffix N) in
        /// plane.
        /// </summary>
        SBE_PEL,       //1  joist has out of plane seat                          (SEAT)
        SBE_PEN,       //2  joist has in plane seat                              (SEAT)
        STE_PEL,       //3  joist has out of plane seat                          (SEAT)
        STE_PEN,       //4  joist has in plane seat                              (SEAT)
        SBE_PML,       //5  joist has out of plane seat                          (SEAT)
        SBE_PMN,       //6  joist has in plane seat                              (SEAT)
        STE_PML,       //7  joist has out of plane seat                          (SEAT)
        STE_PMN,       //8  joist has in plane seat                              (SEAT)
        SM_PSEL,       //9  joist has out of plane seat                          (SEAT)
        SM_PSEN,       //10 joist has in plane seat                              (SEAT)
        SM_PEEL,       //11 joist has out of plane seat                          (SEAT)
        SM_PEEN,       //12 joist has in plane seat                              (SEAT)
        SM_SSEL,       //13 joist has out of plane seat                          (SEAT)
        SM_SSEN,       //14 joist has in plane seat                              (SEAT)
        SM_SEEL,       //15 joist has out of plane seat                          (SEAT)
        SM_SEEN,       //16 joist has in plane seat                              (SEAT)
        SM_PML,        //17 joist has out of plane seat                          (SEAT)
        SM_PMN,        //18 joist has in plane seat                              (SEAT)
        SM_SML,        //19 joist has out of plane seat                          (SEAT)
        SM_SMN,        //20 joist has in plane seat                              (SEAT)
        /// <summary>
        /// Log-to-log types are split: 21 to 24 here and 28 to 29 below, so a range check of 21 to
        /// 24 misses LOG_CTS and LOG_CTE.
        /// </summary>
        LOG_HCT,       //21 Log to Log connection
        LOG_HCB,       //22 Log to Log connection
        LOG_FCT,       //23 Log to Log connection
        LOG_FCB,       //24 Log to Log connection
        EESS,          //25 end of my element's bottom chord is at the end of the joined element's bottom chord
        EEPP,          //26 end of my element's bottom chord is connected against the opposite end of the joined element's bottom chord
        PE_PE,          //27 lower chord end to lower chord end butt join.
        LOG_CTS,       //28 Log to Log connection
        LOG_CTE,       //29 Log to Log connection
    }
}
