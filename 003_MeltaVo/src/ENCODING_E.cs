using System;

namespace MeltaVo
{
    //***********************************************************
    //Enum define
    //*********************************************************** 
    public enum ENCODING_E
    {
        /// <summary>
        /// Members are implicitly numbered from 0 in declaration order, so inserting or reordering
        /// one shifts every later value and any stored index.
        /// </summary>
        ENCODING_TC = 0,	/* Traditional Chinese encoding */
        ENCODING_US_SC88 = ENCODING_TC,
        ENCODING_SC,	/* Simplified Chinese encoding */
        ENCODING_KR,	/* Korean encoding */
        ENCODING_JP,	/* Shift-JIS encoding */
        /// <summary>
        /// From here the names end in a code page number, such as 437 or 1251.
        /// </summary>
        ENCODING_ENGLISH_437,
        ENCODING_FRENCH_863,
        ENCODING_HEBRAIC_862,
        ENCODING_LATIN_850,
        ENCODING_NORDIC_865,
        ENCODING_PORTUGAL_860,
        ENCODING_RUSS_1251,
        ENCODING_SLAVIC_852,
        ENCODING_POLISH_1250,
        ENCODING_TURKISH_857,
        ENCODING_GREEK_737,
        ENCODING_LATIN_1252,
        ENCODING_GREEK_1253,
        ENCODING_TURKISH_1254,
        ENCODING_SLOVAK_852,
        ENCODING_WIN_1250,
        ENCODING_ISO_28592,
        ENCODING_IBM_LATIN_II,
        /// <summary>
        /// Count sentinel equal to the number of encodings, 22.
        /// </summary>
        ENCODING_NUMS
    };

    public enum FONT_SIZE_E
    {
        /// <summary>
        /// Zero-based; names give width by height, such as 6x8.
        /// </summary>
        FONT_SIZE_6x8 = 0,	/* font size 6x8 */
        FONT_SIZE_8x16,	/* font size 8x16 */
        FONT_SIZE_12x16,	/* font size 12x16 */
        FONT_SIZE_10x20,	/* font size 10x20 */
        FONT_SIZE_12x24,	/* font size 12x24 */
        FONT_SIZE_NUMS
    }


    public enum FORM_FONT_SIZE_E
    {
        /// <summary>
        /// Names give characters per line and lines per screen, such as 20 by 8.
        /// </summary>
        FORM_FONT_SIZE_S_20CHAR_8LINE = 0,	/* 20char, 8lines */
        FORM_FONT_SIZE_L_16CHAR_8LINE,			/* 16char, 8lines */
        FORM_FONT_SIZE_L_13CHAR_8LINE,			/* 13char, 8lines */
        FORM_FONT_SIZE_S_24CHAR_12LINE,	        /* 24char, 12lines */
        /* 20char, 12lines */
        FORM_FONT_SIZE_L_20CHAR_12LINE,
        FORM_FONT_SIZE_NUMS
    }

    //输入类型
    public enum INPUT_TYPE_E
    {
        /// <summary>
        /// BOTH combines reader and keypad; NUMS after ALL is the count, 5.
        /// </summary>
        INPUT_TYPE_READER = 0,	/* reader only */
        INPUT_TYPE_KEYPAD,	/* keypad only */
        INPUT_TYPE_BOTH,	/* Reader and Keypad */
        INPUT_TYPE_RFID,
        INPUT_TYPE_ALL,
        INPUT_TYPE_NUMS
    }
}
