using System;

namespace MeltaVo
{
    //***********************************************************
    //Enum define
    //***********************************************************
    public enum BARCODE_1D_E
    {
        /// <summary>
        /// 1D scan modes in the order of the scan mode list; the value is what the settings store.
        /// </summary>
        Barcode1D_AutoOff = 0,
        Barcode1D_Continuous,
        Barcode1D_AutoPowerOff,
        Barcode1D_Alternate,
        Barcode1D_Momentary,
        Barcode1D_Repeat,
        Barcode1D_Laser,
        Barcode1D_Test,
        Barcode1D_Aiming
    }
}
