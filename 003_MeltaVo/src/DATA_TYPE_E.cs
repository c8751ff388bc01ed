using System;

namespace MeltaVo
{
    //***********************************************************
    //Enum define
    //***********************************************************        
    public enum INPUT_DATA_TYPE
    {
        /// <summary>
        /// NO is 0, so an unset field reads as having no data type.
        /// </summary>
        INPUT_DATA_TYPE_NO = 0,
        INPUT_DATA_TYPE_1,
        INPUT_DATA_TYPE_2,
        INPUT_DATA_TYPE_3,
        INPUT_DATA_TYPE_4,
        INPUT_DATA_TYPE_RANDOM,
        INPUT_DATA_TYPE_BLANKLINE,
        INPUT_DATA_TYPE_SETTING_NO,
        INPUT_DATA_TYPE_UTILITIES,
        /// <summary>
        /// Count sentinel; real types run 1 through 8 with NO below them.
        /// </summary>
        INPUT_DATA_TYPE_NUMS
    }

    public enum Combo_Delimiter
    {
        /// <summary>
        /// Zero-based values; DELIMITER_NUMS gives the number of choices.
        /// </summary>
        Comma = 0,	/* comma 	*/
        Colon,	/* colon 	*/
        SemiColon,	/* semicolon 	*/
        Slash,	/* slash 	*/
        BackSlash,	/* back slash 	*/
        Other = BackSlash,	/* last listed choice */
        DELIMITER_NUMS = BackSlash + 1
    }

    public enum DownloadStatus
    {
        DOWNLOAD_IDLE = 0,  //空闲
        DOWNLOAD_INIT,      //初始化
        DOWNLOAD_TRANS_DATA,//传输数据
        DOWNLOAD_ERROR,     //错误
        DOWNLOAD_END,       //结束
        /// <summary>
        /// Count of states, not a state itself.
        /// </summary>
        DOWNLOAD_STATUS_NUM
    }
}
