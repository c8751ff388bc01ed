using System;

namespace MeltaVo
{
    //***********************************************************
    // Enum define
    //***********************************************************

    public enum COMM_INTERFACE
    {
        /// <summary>
        /// Values start at 1, so a zeroed or default field matches no link type; the numbers are
        /// fixed and must stay put once stored.
        /// </summary>
        COMM_DIRECT = 1,	/* direct */
        COMM_USBVCOM = 2,	/* USB Virtual COM */
        COMM_USBVCOM_CDC = 3,	/* USB Virtual COM CDC */
        COMM_FASTVPORT = 4,	/* Fast Virtual Port */
        COMM_DOCKING = 5,	/* Docking Port */
        COMM_IR_AUTODETECT = 6,
        COMM_IRDA = 7,
        COMM_RF = 8,  /* RF */
        COMM_SMS = 9, 	/* SMS */
        COMM_ACOUSTIC_GSMMODEM = 10,	/* GSM */
        COMM_USBHID = 11, /* USB HID */
        COMM_USBDISK = 12,	/* USB MSC */
        /// <summary>
        /// Count sentinel, one past the last real value, not a selectable link type.
        /// </summary>
        COMM_NUMS = 13
    }
}
