using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace MeltaVo
{
    #region Enum Type

    /// <summary>
    /// Config-System Page
    /// </summary>
    public enum COLOR_TYPE_E
    {
        COLOR_TYPE_BLACK = 0,
        COLOR_TYPE_GRAY,            // Dark Gray
        COLOR_TYPE_MAROON,          // Dark Red
        COLOR_TYPE_RED,
        COLOR_TYPE_GREEN,           // Dark green
        COLOR_TYPE_LIME,            // Light green
        COLOR_TYPE_OLIVE,           // Dark yellow
        COLOR_TYPE_YELLOW,          // Pure yellow
        COLOR_TYPE_NAVY,            // Dark blue
        COLOR_TYPE_BLUE,            // Light blue
        COLOR_TYPE_PURPLE,          // Dark purple
        COLOR_TYPE_MAGENTA,         // Light purple
        COLOR_TYPE_TEAL,            // Dark cyan
        COLOR_TYPE_CYAN,            // Light cyan
        COLOR_TYPE_SILVER,          // Light gray
        COLOR_TYPE_WHITE,
        COLOR_TYPE_NUMS,
    };

    public enum BAUD_RATE_E
    {
        BAUD_RATE_115200 = 0,
        BAUD_RATE_57600,
        BAUD_RATE_38400,
        BAUD_RATE_19200,
        BAUD_RATE_9600,

        BAUD_RATE_NUMS
    }

    // Table Colum Enum
    public enum FormItemColumns
    {
        Col_No = 0,
        Col_DataType,
        Col_Prompt,
        Col_InputType,
        Col_MinLength,
        Col_MaxLength,
        Col_Properties,
        Col_Nums,
    }

    #endregion

}
