/*
 * Names the connection kinds: CON_WIFI is 0, CON_BLUEBOOTH 1, and CON_NUMS 2 counts them.
 */
using System;

namespace MeltaVo
{
    //***********************************************************
    //Enum define
    //***********************************************************
    public enum CON_INTERFACE
    {
        CON_WIFI = 0,
        CON_BLUEBOOTH,
        CON_NUMS
    }
}
