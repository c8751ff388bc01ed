/*
 * Defines option enums for WEP key length, shared-key or open-system authentication, and a wizard
 * page's position.
 */
using System;

namespace MeltaVo
{
    //***********************************************************
    //Enum define
    //***********************************************************
    public enum WEP_KEYLEN_E
    {
        /// <summary>
        /// Zero-based: the 64-bit key length is 0 and the 128-bit length is 1.
        /// </summary>
        WEP_KEYLEN_64 = 0,
        WEP_KEYLEN_128
    }
    //WIFI安全验证
    public enum WIFI_SECURITY_AUTHENTICATION_E
    {
        WIFI_SECURITY_AUTHENTICATION_SHAREKEY = 0,  //共享密钥
        WIFI_SECURITY_AUTHENTICATION_OPENSYSTEM, //开放系统
    }

    //enum define

    public enum WizardPageLocation
    {
        Start,
        Middle,
        End
    }

}
