using System;

namespace MeltaVo
{
    //***********************************************************
    //Enum define
    //***********************************************************        
    public enum PRODUCT_E
    {
        /// <summary>
        /// Implicitly 0 to 4 in declaration order; PRODUCT_NUMS is 5.
        /// </summary>
        PRODUCT_80,
        PRODUCT_82,
        PRODUCT_83,
        PRODUCT_84,
        PRODUCT_86,
        PRODUCT_NUMS
    }

    public enum PRODUCT_GENERATION
    {
        PRODUCT_GENERATION_OLD,
        PRODUCT_GENERATION_NEW
    }

    public enum READER_TYPE_E
    {
        /// <summary>
        /// Starts at 1, so READER_TYPE_NUMS is 6 though there are five engines.
        /// </summary>
        READER_TYPE_CCD = 1,	/* Imager Engine */
        READER_TYPE_1DLASER,	/* 1D Laser Engine */
        READER_TYPE_2DREADER,	/* 2D Engine */
        READER_TYPE_LONGRANGELASER,	/* Long Range Engine */
        READER_TYPE_EXLONGRANGELASER,	/* ExLong Range Engine */
        READER_TYPE_NUMS
    }

    public enum READER_TYPE_VALUE_E
    {
        /// <summary>
        /// Single bits for combining into a mask, unlike the ordinal READER_TYPE_E.
        /// </summary>
        READER_TYPE_VALUE_CCD = 0x0001, /* Imager Engine */
        READER_TYPE_VALUE_1DLASER = 0x0002, /* 1D Laser Engine */
        READER_TYPE_VALUE_2DREADER = 0x0004, /* 2D Engine */
        READER_TYPE_VALUE_LONGRANGELASER = 0x0008, /* Long Range Engine */
        /// <summary>
        /// Sums to 0x16, so it shares the 0x04 and 0x02 bits with 2D and 1D laser; a mask test on
        /// those bits also matches this value.
        /// </summary>
        READER_TYPE_VALUE_EXLONGRANGELASER = 0x10 + 0x04 + 0x02	/* ExLong Range Engine */
    }

    public enum SYMBO_UI_TYPE_E
    {
        SYMBO_UI_TYPE_1D = 0,	/* 1D only */
        SYMBO_UI_TYPE_2D, /* Full 2D */
        ComVA = SYMBO_UI_TYPE_1D
    }

    public enum VIBRATOR_DURATION_E
    {
        /// <summary>
        /// OFF is 0, and each later value equals its duration in seconds.
        /// </summary>
        VIBRATOR_DURATION_OFF,
        VIBRATOR_DURATION_1SEC,
        VIBRATOR_DURATION_2SEC,
        VIBRATOR_DURATION_3SEC,
        VIBRATOR_DURATION_4SEC,
        VIBRATOR_DURATION_5SEC,
        VIBRATOR_DURATION_NUMS
    }
}
