/*
 * Constant file and folder names for an auto-update step; the class holds only compile-time
 * constants.
 */
using System;

namespace melvinor.mes.dal
{
    [Serializable]
    public class PublicConstant
    {

        //自动升级文件名
        public const string strAutoUpdateXml = "Configrue.xml";

        //文件服务器目标文件夹
        public const string strServerDirectorey = "PDA";

        //自动升级工具地址


        public const string strAutoUpdateTool = "_handler.cab";


    }
}
