/*
 * Holds the per-model tables that decide how each printer is treated. Each public static string
 * field is a list of printer model names, and every name, including the last, is followed by a
 * comma. A model belongs to a feature or series when its name appears in that field's list. Some
 * fields are built once at type initialization by referencing or concatenating earlier fields, so
 * their values depend on declaration order. All fields are static and writable, so they are shared
 * across the whole process.
 */
namespace BRITETO.Printer
{
    public class GlobalConst
    {
       /// <summary>
       /// Empty because every field is static; an instance carries no state, and the lists are read
       /// through the type name.
       /// </summary>
       public GlobalConst()
        {

        }

        #region 支持打印机型号，根据型号区分机型，型号之间用逗号分割
        /// <summary>
        /// Several names used by later lists, such as KM-100S, SP2430, TM-58L and MAX80I/II/III, do
        /// not appear here. So a model can be in a feature list without being in this one. Some
        /// names are prefixes of others, such as PPTII-A and PPTII-A(ETH), or MPT-II and
        /// MPT-II(BT4.0). Only the trailing comma separates such a name from the longer one.
        /// </summary>
        public static string AllPrinter = "TP801,TP805,TP806,ELGIN i9,DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,ELP-188SS,R42,MPT-III,MPS3,M-3,";
        #endregion
        //Use58mm,使用58mm打印机头
        public static string Use58mm = "DP-24,DP-34,LPQ58,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /// <summary>
        /// Holds the same set of models as PPTII_ADownloadFontsDelay, DFUPacketSize512 and
        /// PPTII_A_Series. These are separate literals, so editing one leaves the others unchanged.
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";//PPTIIA下载网页需要延迟时间
        public static string PPTII_ADownloadFontsDelay = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";//PPTIIA下载字体需要延迟时间
        /// <summary>
        /// Some names, such as SMP-M240L, appear more than once; repeats do not change which models
        /// the list contains.
        /// </summary>
        public static string DFUPacketSize512 = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";
        public static string PPTII_A_Series = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";//PPTII-A系列
        /// <summary>
        /// Matches PPTII_A_Series except that PT562, MPT8 and M8 are absent. Most models here also
        /// appear in DFUPacketSize512, so a model can sit in both packet-size lists.
        /// </summary>
        public static string OnePackegIs1024 = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";//一个包1024bytes
        public static string DownOpenStatus = "LPQ58,LPQ80,LP58B,SMP-L258,SMP-L380,";//下载开钱箱

        /// <summary>
        /// Has the same text as TP_Serial but is written out separately, so editing one does not
        /// change the other.
        /// </summary>
        public static string HaveCuter = "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Holds the LPQ_Serial models plus LP58B.
        /// </summary>
        public static string CheckProtocol = "DP-24,DP-34,LPQ58,LPQ80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";
        public static string HLP_SmallLabel = "ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HTP-108K,";
        /// <summary>
        /// Despite the name, its only entry is KM-118.
        /// </summary>
        public static string LPG4_OnlyUSB = "KM-118,";//LPG4只支持usb 打印
        public static string HLP106B_ParameterSetting = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,";//HLP106B参数设置
        public static string EII_ParameterSetting = "MPTEII,SMP-M250,SM-L200,SM-L204,";//EII打印机参数设置
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";//SMP-240L打印机参数设置


        public static string HLP106_Serial = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,TP-44,KM-200,ELP-188SS,R42,";//HLP106串口打印,
        /// <summary>
        /// Equals HLP106_Serial without ELP-108ES, HLP106A and SP2430.
        /// </summary>
        public static string HLP106B_Serial = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,L-5,TP-44,KM-200,ELP-188SS,R42,";//HLP106B串口打印
        /// <summary>
        /// Has the same models as EII_ParameterSetting, written as a separate literal.
        /// </summary>
        public static string StarProtocol = "MPTEII,SMP-M250,SM-L200,SM-L204,";//STAR协议
        public static string PPTII_Serial = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";//PPTII串口打印
        public static string LPQ_Serial = "DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";//LPQ系列,
        /// <summary>
        /// LPT_Read_Support_Series, Isbtn2DCodeTest, IsbtnSetingAD, IsbtnDIPSetting,
        /// IsbtnSetPaperWidth, IsbtnUSBSetting, IsbtnBlackMarkSetting and IsbtnFactorySetting take
        /// their value from this field. They get the value it holds at type initialization, so
        /// reassigning TP_Serial later does not change them.
        /// </summary>
        public static string TP_Serial = "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";//TP系列
        /// <summary>
        /// TP803_Serial, TP805_Serial and TP806_Serial split the TP_Serial models into three groups
        /// that do not overlap. MAX80X is in none of the three, while MAX80III, MAX80I and MAX80II
        /// appear only in these groups.
        /// </summary>
        public static string TP803_Serial = "TP801,POS80A,SMP-R381,MAX80III,";
        public static string TP805_Serial = "TP805,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,STEP-5,STEP-5e,DT-210,WT-810,";
        public static string TP806_Serial = "TP806,POS80C,DT-230,SMP-R386,ELGIN i9,MAX80II,WT-820,";
        public static string MLP2_Serial = "MLP2,M-5,";
        /// <summary>
        /// Static initializers run in textual order, so PPTII_Serial and TP_Serial must stay
        /// declared above this line. If one moved below, it would still be null here, and string
        /// concatenation would treat it as empty. Because PPTII_Serial ends in a comma, plain
        /// concatenation keeps the format: "...HKA57," followed by "TP801,..." gives
        /// "...HKA57,TP801,...".
        /// </summary>
        public static string LPT_Read_Support_Series = PPTII_Serial + TP_Serial;//支持并口读取数据的系列,
        public static string HaveRibbon = "JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,KM-100,HTP-108K,";
       
        public static string MPT8_Serial = "MPT8,M-8,";
        /// <summary>
        /// MLP2_Serial, MPT_II_Serial and MPT_II_LV_Serial hold identical text but are independent
        /// literals.
        /// </summary>
        public static string MPT_II_Serial = "MLP2,M-5,";
        public static string MPT_II_LV_Serial = "MLP2,M-5,";

       
        #region 一些价格控件的变量
        public static string NIsAutoReturnStatus = "MAX 58,PPTII-A(ETH),PPTII-A,PICCO,LPQ58,LPQ80,LP58B,SMP-M250,SM-L200,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";//自动回纸状态
        /// <summary>
        /// Holds the NConnectTest models plus LPQ58, LPQ80, LP58B, SMP-L258, SMP-L380, KM-100S and
        /// SP2430.
        /// </summary>
        public static string strHaveConnectTestPrinterList = "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,HLP106B,HLP106D,HLP106E,KM-100,KM-100S,HTP-108K,ELP-108ES,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,ELP-188SS,R42,";//连通测试3段纸长
        /// <summary>
        /// Has the same models as HLP106B_ParameterSetting, kept as a separate literal.
        /// </summary>
        public static string PSHLP106 = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,";//PSHLP106系列
        public static string NIsbtnManageImage = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106B,HLP106A,HLP106D,HLP106E,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,SMP-L258,SMP-L380,L-2,L-3,MPT8,M-8,MLP2,M-5,KM-200,ELP-188SS,R42,";//图片管理
        public static string NIsbtnFontDownload = "MPD2,LP58B,";//字库下载
        public static string NIsbtnDownloadImageFMode = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,SM-L200,SM-L204,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,LW-888,QR-580,MLP2,M-5,KM-200,ELP-188SS,R42,";
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,LW-888,QR-580,KM-200,ELP-188SS,R42,";//code page 设置
        public static string IsbtnParameterSetting = "MPD2,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,MLP2,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,MPT8,M-8,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,L-2,L-3,M-5,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,ELP-188SS,R42,";//参数设置
        public static string NIsbtnBarcodeTest = "MPD2,MLP58A,LP58B,DP-24,DP-34,LPQ58,LPQ80,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,HTP-108K,QR-580,LW-888,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,KM-200,ELP-188SS,R42,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,";//条码测试
        public static string NIsbtnCharacterTest = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,HTP-108K,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,MPT8,M-8,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";//字符测试
        public static string NIsbtnBlockPrint = "MPD2,MLP58A,MLP2,M-5,";//区块打印因为要按宽度设置唯一，所以指定型号
        public static string OIsbtnBlockPrint = "LP58B,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";//OIsbtnBLockPrint
        public static string NIsbtnPrintConfigInfo = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";//打印配置信息
        public static string NIsbtnCutPaper10Times = "MPD2,DP-24,DP-34,LPQ58,LPQ80,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,ELP-188SS,R42,";//10次切纸
        public static string NIsbtnMonyBoxTest = "MPD2,L-2,L-3,SMP-M240,SMP-M250,SM-L200,SM-L204,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,ELP-188SS,R42,";//开关钱箱测试
        public static string NIsbtnCodePageTest = "MPD2,MLP58A,LP58B,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";//code page 测试
        public static string NIsbtnPrinterStatus = "MPD2,MLP58A,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,KM-100,HTP-108K,LW-888,QR-580,MPT8,M-8,MLP2,M-5,KM-200,KM-200,ELP-188SS,R42,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";//打印机状态
        public static string NIsbtnPrintText = "";//按钮按下后，文本框显示的内容
        /// <summary>
        /// TP_Serial is declared earlier, so it is already set when this initializer runs, and this
        /// field receives the full TP list.
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial;//二维码打印
        public static string IsbtnSetingAD = TP_Serial;//AD 设置
        /// <summary>
        /// Joins a literal with HLP106_Serial. The literal ends in a comma, so the join reads
        /// "M-5,LPQ118,". HLP106_Serial is declared above, so it is set before this initializer
        /// runs.
        /// </summary>
        public static string NIsbtnHardwareInfo = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT8,M-8,MLP2,M-5," + HLP106_Serial;//硬件信息
        /// <summary>
        /// A broader list than NIsbtnIDSN below, which holds only MPD2.
        /// </summary>
        public static string NIsButtonIDSN = "MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";//ID SN
        public static string NIsbtnIDSN = "MPD2,";//IDSN
        public static string IsbtnRFID = "MPT8,M-8,";//RFID
        /// <summary>
        /// Holds the TP_Serial models except ELGIN i9 and MPRINT G80.
        /// </summary>
        public static string IsbtnSellPrint = "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";//销售打印
        public static string IsbtnLabelStyleSetting = "ELGIN i9,";//样式二维码
        public static string IsbtnDIPSetting = TP_Serial;//DIP 设置
        public static string IsbtnSetPaperWidth = TP_Serial;//纸张宽度设置
        public static string IsbtnEthernetSetting = "ELGIN i9,TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";//以太网设置页
        public static string IsbtnStartLearn = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,KM-200,ELP-188SS,R42,";//开始学习
        public static string IsbtnCLSLearnFlag = "KM-200,ELP-188SS,R42,";//清除学习
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L204,MPTEII,";//维护计数
        public static string IsbtnDownloadWebPage = "PPTII-A(ETH),";
        public static string IsbtnUSBSetting = TP_Serial;//usb设置页
        /// <summary>
        /// Takes StarProtocol's value at type initialization, which is the same four models that
        /// EII_ParameterSetting lists on its own.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;//厂家ID
        public static string IsbtnBlackMarkSetting = TP_Serial;//黑标设置
        public static string IsbtnFactorySetting = TP_Serial;//出厂设置显示页
        /// <summary>
        /// Takes LPQ_Serial's value at initialization, so it lacks the extra LP58B that
        /// CheckProtocol has.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;
        public static string IsbtnSetManufactureDate = "KM-200,ELP-188SS,R42,";
        #endregion
        #region 该系列型号打开设备后要发送的测试指令,
        /// <summary>
        /// Gets the value HLP106_Serial holds at type initialization.
        /// </summary>
        public static string IsbtnU = HLP106_Serial;
        #endregion

        #region 既支持usb又支持串口的系列
        /// <summary>
        /// Includes the whole LPQ_Serial list, apart from the two M-series names.
        /// </summary>
        public static string HaveTwoProtocol = "DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,SMP-L258,SMP-L380,KM-200,ELP-188SS,R42,";
        #endregion

        #region 支持TSC DFU Command
        /// <summary>
        /// TSC_DFU_Command, TSC_GetJourney_Command and TSC_GetVersion_Command have identical text
        /// in three separate literals, so each must be edited on its own.
        /// </summary>
        public static string TSC_DFU_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,";//支持TSC DFU Command
        #endregion

        public static string TSC_GetJourney_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,";
        public static string TSC_GetVersion_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,";

        #region 一些能力的变量
        /// <summary>
        /// Holds the same models as TP_Serial, in a different order.
        /// </summary>
        public static string CapPDF417 = "TP801,TP805,TP806,ELGIN i9,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";//pdf417
        public static string NCapQRCode = "PPTII-A(ETH),PPTII-A,MAX 58,MPRINT G58,MPTII-LV,POS58A,MPT8,M-8,HKA57,";//qrcode
        public static string NConnectTest = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,KM-200,ELP-188SS,R42,";//连通测试
        /// <summary>
        /// Combines the NConnectTest models with PPTII-A(ETH), the StarProtocol models and
        /// MLP2,M-5.
        /// </summary>
        public static string DFU_Command = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,PPTII-A(ETH),SMP-M250,SM-L200,SM-L204,MPTEII,MLP2,M-5,KM-200,ELP-188SS,R42,";//DFU命令
        /// <summary>
        /// MPD2 is not in DFU_Command, so the two DFU lists have no model in common.
        /// </summary>
        public static string DFU_Command_NoCall = "MPD2,";//DFU命令但不接call的型号
        #endregion
    }
}
