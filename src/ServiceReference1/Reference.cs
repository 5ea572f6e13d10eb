namespace Rentaro.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeiShuiLJTjBB))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FeiShuiLJTj : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int terminalIdField;
        
        private string machineNameField;
        
        private System.DateTime createTimeField;
        
        private decimal liuLiangCouField;
        
        private decimal liuLiangMinField;
        
        private decimal liuLiangAvgField;
        
        private decimal liuLiangMaxField;
        
        private decimal andanCouField;
        
        private decimal andanMinField;
        
        private decimal andanAvgField;
        
        private decimal andanMaxField;
        
        private decimal codCouField;
        
        private decimal codMinField;
        
        private decimal codAvgField;
        
        private decimal codMaxField;
        
        private decimal dianDzCouField;
        
        private decimal dianDzMinField;
        
        private decimal dianDzAvgField;
        
        private decimal dianDzMaxField;
        
        private decimal rongJoCouField;
        
        private decimal rongJoMinField;
        
        private decimal rongJoAvgField;
        
        private decimal rongJoMaxField;
        
        private decimal feiYongField;
        
        private System.Nullable<decimal> zhongdanCouField;
        
        private System.Nullable<decimal> zhongdanMinField;
        
        private System.Nullable<decimal> zhongdanAvgField;
        
        private System.Nullable<decimal> zhongdanMaxField;
        
        private System.Nullable<decimal> zhonglingCouField;
        
        private System.Nullable<decimal> zhonglingMinField;
        
        private System.Nullable<decimal> zhonglingMaxField;
        
        private System.Nullable<decimal> zhonglingAvgField;
        
        private System.Nullable<decimal> zhongegeCouField;
        
        private System.Nullable<decimal> zhongegeMinField;
        
        private System.Nullable<decimal> zhongegeMaxField;
        
        private System.Nullable<decimal> zhongegeAvgField;
        
        private System.Nullable<decimal> zhongege2CouField;
        
        private System.Nullable<decimal> zhongege2MinField;
        
        private System.Nullable<decimal> zhongege2MaxField;
        
        private System.Nullable<decimal> zhongege2AvgField;
        
        private System.Nullable<decimal> liujiageCouField;
        
        private System.Nullable<decimal> liujiageMinField;
        
        private System.Nullable<decimal> liujiageMaxField;
        
        private System.Nullable<decimal> liujiageAvgField;
        
        private System.Nullable<decimal> sanjiageCouField;
        
        private System.Nullable<decimal> sanjiageMinField;
        
        private System.Nullable<decimal> sanjiageMaxField;
        
        private System.Nullable<decimal> sanjiageAvgField;
        
        private System.Nullable<decimal> zhongshengCouField;
        
        private System.Nullable<decimal> zhongshengMinField;
        
        private System.Nullable<decimal> zhongshengMaxField;
        
        private System.Nullable<decimal> zhongshengAvgField;
        
        private System.Nullable<decimal> zhongqianCouField;
        
        private System.Nullable<decimal> zhongqianMinField;
        
        private System.Nullable<decimal> zhongqianMaxField;
        
        private System.Nullable<decimal> zhongqianAvgField;
        
        private System.Nullable<decimal> zhongnieCouField;
        
        private System.Nullable<decimal> zhongnieMinField;
        
        private System.Nullable<decimal> zhongnieMaxField;
        
        private System.Nullable<decimal> zhongnieAvgField;
        
        private System.Nullable<decimal> zhongtongCouField;
        
        private System.Nullable<decimal> zhongtongMinField;
        
        private System.Nullable<decimal> zhongtongMaxField;
        
        private System.Nullable<decimal> zhongtongAvgField;
        
        private System.Nullable<decimal> zhongexinCouField;
        
        private System.Nullable<decimal> zhongexinMinField;
        
        private System.Nullable<decimal> zhongexinMaxField;
        
        private System.Nullable<decimal> zhongexinAvgField;
        
        private System.Nullable<decimal> zhongmengCouField;
        
        private System.Nullable<decimal> zhongmengMinField;
        
        private System.Nullable<decimal> zhongmengMaxField;
        
        private System.Nullable<decimal> zhongmengAvgField;
        
        private System.Nullable<decimal> zhongetieCouField;
        
        private System.Nullable<decimal> zhongetieMinField;
        
        private System.Nullable<decimal> zhongetieMaxField;
        
        private System.Nullable<decimal> zhongetieAvgField;
        
        private System.Nullable<decimal> zhongyinCouField;
        
        private System.Nullable<decimal> zhongyinMinField;
        
        private System.Nullable<decimal> zhongyinMaxField;
        
        private System.Nullable<decimal> zhongyinAvgField;
        
        private System.Nullable<decimal> zhongpiMinCouField;
        
        private System.Nullable<decimal> zhongpiMaxCouField;
        
        private System.Nullable<decimal> zhongpiAvgCouField;
        
        private System.Nullable<decimal> zhongpiCouField;
        
        private System.Nullable<decimal> zhongxiCouField;
        
        private System.Nullable<decimal> zhongxiMinField;
        
        private System.Nullable<decimal> zhongxiMaxField;
        
        private System.Nullable<decimal> zhongxiAvgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
                this.RaisePropertyChanged("TerminalId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.RaisePropertyChanged("MachineName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal LiuLiangCou {
            get {
                return this.liuLiangCouField;
            }
            set {
                this.liuLiangCouField = value;
                this.RaisePropertyChanged("LiuLiangCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal LiuLiangMin {
            get {
                return this.liuLiangMinField;
            }
            set {
                this.liuLiangMinField = value;
                this.RaisePropertyChanged("LiuLiangMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal LiuLiangAvg {
            get {
                return this.liuLiangAvgField;
            }
            set {
                this.liuLiangAvgField = value;
                this.RaisePropertyChanged("LiuLiangAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal LiuLiangMax {
            get {
                return this.liuLiangMaxField;
            }
            set {
                this.liuLiangMaxField = value;
                this.RaisePropertyChanged("LiuLiangMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal AndanCou {
            get {
                return this.andanCouField;
            }
            set {
                this.andanCouField = value;
                this.RaisePropertyChanged("AndanCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal AndanMin {
            get {
                return this.andanMinField;
            }
            set {
                this.andanMinField = value;
                this.RaisePropertyChanged("AndanMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal AndanAvg {
            get {
                return this.andanAvgField;
            }
            set {
                this.andanAvgField = value;
                this.RaisePropertyChanged("AndanAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal AndanMax {
            get {
                return this.andanMaxField;
            }
            set {
                this.andanMaxField = value;
                this.RaisePropertyChanged("AndanMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal CodCou {
            get {
                return this.codCouField;
            }
            set {
                this.codCouField = value;
                this.RaisePropertyChanged("CodCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal CodMin {
            get {
                return this.codMinField;
            }
            set {
                this.codMinField = value;
                this.RaisePropertyChanged("CodMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal CodAvg {
            get {
                return this.codAvgField;
            }
            set {
                this.codAvgField = value;
                this.RaisePropertyChanged("CodAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal CodMax {
            get {
                return this.codMaxField;
            }
            set {
                this.codMaxField = value;
                this.RaisePropertyChanged("CodMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal DianDzCou {
            get {
                return this.dianDzCouField;
            }
            set {
                this.dianDzCouField = value;
                this.RaisePropertyChanged("DianDzCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal DianDzMin {
            get {
                return this.dianDzMinField;
            }
            set {
                this.dianDzMinField = value;
                this.RaisePropertyChanged("DianDzMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal DianDzAvg {
            get {
                return this.dianDzAvgField;
            }
            set {
                this.dianDzAvgField = value;
                this.RaisePropertyChanged("DianDzAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal DianDzMax {
            get {
                return this.dianDzMaxField;
            }
            set {
                this.dianDzMaxField = value;
                this.RaisePropertyChanged("DianDzMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal RongJoCou {
            get {
                return this.rongJoCouField;
            }
            set {
                this.rongJoCouField = value;
                this.RaisePropertyChanged("RongJoCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal RongJoMin {
            get {
                return this.rongJoMinField;
            }
            set {
                this.rongJoMinField = value;
                this.RaisePropertyChanged("RongJoMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal RongJoAvg {
            get {
                return this.rongJoAvgField;
            }
            set {
                this.rongJoAvgField = value;
                this.RaisePropertyChanged("RongJoAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal RongJoMax {
            get {
                return this.rongJoMaxField;
            }
            set {
                this.rongJoMaxField = value;
                this.RaisePropertyChanged("RongJoMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal FeiYong {
            get {
                return this.feiYongField;
            }
            set {
                this.feiYongField = value;
                this.RaisePropertyChanged("FeiYong");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> ZhongdanCou {
            get {
                return this.zhongdanCouField;
            }
            set {
                this.zhongdanCouField = value;
                this.RaisePropertyChanged("ZhongdanCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ZhongdanMin {
            get {
                return this.zhongdanMinField;
            }
            set {
                this.zhongdanMinField = value;
                this.RaisePropertyChanged("ZhongdanMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> ZhongdanAvg {
            get {
                return this.zhongdanAvgField;
            }
            set {
                this.zhongdanAvgField = value;
                this.RaisePropertyChanged("ZhongdanAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> ZhongdanMax {
            get {
                return this.zhongdanMaxField;
            }
            set {
                this.zhongdanMaxField = value;
                this.RaisePropertyChanged("ZhongdanMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> ZhonglingCou {
            get {
                return this.zhonglingCouField;
            }
            set {
                this.zhonglingCouField = value;
                this.RaisePropertyChanged("ZhonglingCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> ZhonglingMin {
            get {
                return this.zhonglingMinField;
            }
            set {
                this.zhonglingMinField = value;
                this.RaisePropertyChanged("ZhonglingMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> ZhonglingMax {
            get {
                return this.zhonglingMaxField;
            }
            set {
                this.zhonglingMaxField = value;
                this.RaisePropertyChanged("ZhonglingMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> ZhonglingAvg {
            get {
                return this.zhonglingAvgField;
            }
            set {
                this.zhonglingAvgField = value;
                this.RaisePropertyChanged("ZhonglingAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> ZhongegeCou {
            get {
                return this.zhongegeCouField;
            }
            set {
                this.zhongegeCouField = value;
                this.RaisePropertyChanged("ZhongegeCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> ZhongegeMin {
            get {
                return this.zhongegeMinField;
            }
            set {
                this.zhongegeMinField = value;
                this.RaisePropertyChanged("ZhongegeMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> ZhongegeMax {
            get {
                return this.zhongegeMaxField;
            }
            set {
                this.zhongegeMaxField = value;
                this.RaisePropertyChanged("ZhongegeMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> ZhongegeAvg {
            get {
                return this.zhongegeAvgField;
            }
            set {
                this.zhongegeAvgField = value;
                this.RaisePropertyChanged("ZhongegeAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> Zhongege2Cou {
            get {
                return this.zhongege2CouField;
            }
            set {
                this.zhongege2CouField = value;
                this.RaisePropertyChanged("Zhongege2Cou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> Zhongege2Min {
            get {
                return this.zhongege2MinField;
            }
            set {
                this.zhongege2MinField = value;
                this.RaisePropertyChanged("Zhongege2Min");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> Zhongege2Max {
            get {
                return this.zhongege2MaxField;
            }
            set {
                this.zhongege2MaxField = value;
                this.RaisePropertyChanged("Zhongege2Max");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> Zhongege2Avg {
            get {
                return this.zhongege2AvgField;
            }
            set {
                this.zhongege2AvgField = value;
                this.RaisePropertyChanged("Zhongege2Avg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> LiujiageCou {
            get {
                return this.liujiageCouField;
            }
            set {
                this.liujiageCouField = value;
                this.RaisePropertyChanged("LiujiageCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> LiujiageMin {
            get {
                return this.liujiageMinField;
            }
            set {
                this.liujiageMinField = value;
                this.RaisePropertyChanged("LiujiageMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> LiujiageMax {
            get {
                return this.liujiageMaxField;
            }
            set {
                this.liujiageMaxField = value;
                this.RaisePropertyChanged("LiujiageMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> LiujiageAvg {
            get {
                return this.liujiageAvgField;
            }
            set {
                this.liujiageAvgField = value;
                this.RaisePropertyChanged("LiujiageAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> SanjiageCou {
            get {
                return this.sanjiageCouField;
            }
            set {
                this.sanjiageCouField = value;
                this.RaisePropertyChanged("SanjiageCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> SanjiageMin {
            get {
                return this.sanjiageMinField;
            }
            set {
                this.sanjiageMinField = value;
                this.RaisePropertyChanged("SanjiageMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> SanjiageMax {
            get {
                return this.sanjiageMaxField;
            }
            set {
                this.sanjiageMaxField = value;
                this.RaisePropertyChanged("SanjiageMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> SanjiageAvg {
            get {
                return this.sanjiageAvgField;
            }
            set {
                this.sanjiageAvgField = value;
                this.RaisePropertyChanged("SanjiageAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> ZhongshengCou {
            get {
                return this.zhongshengCouField;
            }
            set {
                this.zhongshengCouField = value;
                this.RaisePropertyChanged("ZhongshengCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> ZhongshengMin {
            get {
                return this.zhongshengMinField;
            }
            set {
                this.zhongshengMinField = value;
                this.RaisePropertyChanged("ZhongshengMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> ZhongshengMax {
            get {
                return this.zhongshengMaxField;
            }
            set {
                this.zhongshengMaxField = value;
                this.RaisePropertyChanged("ZhongshengMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> ZhongshengAvg {
            get {
                return this.zhongshengAvgField;
            }
            set {
                this.zhongshengAvgField = value;
                this.RaisePropertyChanged("ZhongshengAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> ZhongqianCou {
            get {
                return this.zhongqianCouField;
            }
            set {
                this.zhongqianCouField = value;
                this.RaisePropertyChanged("ZhongqianCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> ZhongqianMin {
            get {
                return this.zhongqianMinField;
            }
            set {
                this.zhongqianMinField = value;
                this.RaisePropertyChanged("ZhongqianMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> ZhongqianMax {
            get {
                return this.zhongqianMaxField;
            }
            set {
                this.zhongqianMaxField = value;
                this.RaisePropertyChanged("ZhongqianMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> ZhongqianAvg {
            get {
                return this.zhongqianAvgField;
            }
            set {
                this.zhongqianAvgField = value;
                this.RaisePropertyChanged("ZhongqianAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> ZhongnieCou {
            get {
                return this.zhongnieCouField;
            }
            set {
                this.zhongnieCouField = value;
                this.RaisePropertyChanged("ZhongnieCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> ZhongnieMin {
            get {
                return this.zhongnieMinField;
            }
            set {
                this.zhongnieMinField = value;
                this.RaisePropertyChanged("ZhongnieMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> ZhongnieMax {
            get {
                return this.zhongnieMaxField;
            }
            set {
                this.zhongnieMaxField = value;
                this.RaisePropertyChanged("ZhongnieMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> ZhongnieAvg {
            get {
                return this.zhongnieAvgField;
            }
            set {
                this.zhongnieAvgField = value;
                this.RaisePropertyChanged("ZhongnieAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> ZhongtongCou {
            get {
                return this.zhongtongCouField;
            }
            set {
                this.zhongtongCouField = value;
                this.RaisePropertyChanged("ZhongtongCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> ZhongtongMin {
            get {
                return this.zhongtongMinField;
            }
            set {
                this.zhongtongMinField = value;
                this.RaisePropertyChanged("ZhongtongMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> ZhongtongMax {
            get {
                return this.zhongtongMaxField;
            }
            set {
                this.zhongtongMaxField = value;
                this.RaisePropertyChanged("ZhongtongMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<decimal> ZhongtongAvg {
            get {
                return this.zhongtongAvgField;
            }
            set {
                this.zhongtongAvgField = value;
                this.RaisePropertyChanged("ZhongtongAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> ZhongexinCou {
            get {
                return this.zhongexinCouField;
            }
            set {
                this.zhongexinCouField = value;
                this.RaisePropertyChanged("ZhongexinCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> ZhongexinMin {
            get {
                return this.zhongexinMinField;
            }
            set {
                this.zhongexinMinField = value;
                this.RaisePropertyChanged("ZhongexinMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> ZhongexinMax {
            get {
                return this.zhongexinMaxField;
            }
            set {
                this.zhongexinMaxField = value;
                this.RaisePropertyChanged("ZhongexinMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> ZhongexinAvg {
            get {
                return this.zhongexinAvgField;
            }
            set {
                this.zhongexinAvgField = value;
                this.RaisePropertyChanged("ZhongexinAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> ZhongmengCou {
            get {
                return this.zhongmengCouField;
            }
            set {
                this.zhongmengCouField = value;
                this.RaisePropertyChanged("ZhongmengCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> ZhongmengMin {
            get {
                return this.zhongmengMinField;
            }
            set {
                this.zhongmengMinField = value;
                this.RaisePropertyChanged("ZhongmengMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> ZhongmengMax {
            get {
                return this.zhongmengMaxField;
            }
            set {
                this.zhongmengMaxField = value;
                this.RaisePropertyChanged("ZhongmengMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> ZhongmengAvg {
            get {
                return this.zhongmengAvgField;
            }
            set {
                this.zhongmengAvgField = value;
                this.RaisePropertyChanged("ZhongmengAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> ZhongetieCou {
            get {
                return this.zhongetieCouField;
            }
            set {
                this.zhongetieCouField = value;
                this.RaisePropertyChanged("ZhongetieCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<decimal> ZhongetieMin {
            get {
                return this.zhongetieMinField;
            }
            set {
                this.zhongetieMinField = value;
                this.RaisePropertyChanged("ZhongetieMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> ZhongetieMax {
            get {
                return this.zhongetieMaxField;
            }
            set {
                this.zhongetieMaxField = value;
                this.RaisePropertyChanged("ZhongetieMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<decimal> ZhongetieAvg {
            get {
                return this.zhongetieAvgField;
            }
            set {
                this.zhongetieAvgField = value;
                this.RaisePropertyChanged("ZhongetieAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<decimal> ZhongyinCou {
            get {
                return this.zhongyinCouField;
            }
            set {
                this.zhongyinCouField = value;
                this.RaisePropertyChanged("ZhongyinCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<decimal> ZhongyinMin {
            get {
                return this.zhongyinMinField;
            }
            set {
                this.zhongyinMinField = value;
                this.RaisePropertyChanged("ZhongyinMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<decimal> ZhongyinMax {
            get {
                return this.zhongyinMaxField;
            }
            set {
                this.zhongyinMaxField = value;
                this.RaisePropertyChanged("ZhongyinMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<decimal> ZhongyinAvg {
            get {
                return this.zhongyinAvgField;
            }
            set {
                this.zhongyinAvgField = value;
                this.RaisePropertyChanged("ZhongyinAvg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> ZhongpiMinCou {
            get {
                return this.zhongpiMinCouField;
            }
            set {
                this.zhongpiMinCouField = value;
                this.RaisePropertyChanged("ZhongpiMinCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<decimal> ZhongpiMaxCou {
            get {
                return this.zhongpiMaxCouField;
            }
            set {
                this.zhongpiMaxCouField = value;
                this.RaisePropertyChanged("ZhongpiMaxCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<decimal> ZhongpiAvgCou {
            get {
                return this.zhongpiAvgCouField;
            }
            set {
                this.zhongpiAvgCouField = value;
                this.RaisePropertyChanged("ZhongpiAvgCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<decimal> ZhongpiCou {
            get {
                return this.zhongpiCouField;
            }
            set {
                this.zhongpiCouField = value;
                this.RaisePropertyChanged("ZhongpiCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<decimal> ZhongxiCou {
            get {
                return this.zhongxiCouField;
            }
            set {
                this.zhongxiCouField = value;
                this.RaisePropertyChanged("ZhongxiCou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<decimal> ZhongxiMin {
            get {
                return this.zhongxiMinField;
            }
            set {
                this.zhongxiMinField = value;
                this.RaisePropertyChanged("ZhongxiMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<decimal> ZhongxiMax {
            get {
                return this.zhongxiMaxField;
            }
            set {
                this.zhongxiMaxField = value;
                this.RaisePropertyChanged("ZhongxiMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<decimal> ZhongxiAvg {
            get {
                return this.zhongxiAvgField;
            }
            set {
                this.zhongxiAvgField = value;
                this.RaisePropertyChanged("ZhongxiAvg");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FeiShuiLJTjBB : FeiShuiLJTj {
        
        private decimal adXiaoqianzhiField;
        
        private decimal codXiaoqianzhiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal AdXiaoqianzhi {
            get {
                return this.adXiaoqianzhiField;
            }
            set {
                this.adXiaoqianzhiField = value;
                this.RaisePropertyChanged("AdXiaoqianzhi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal CodXiaoqianzhi {
            get {
                return this.codXiaoqianzhiField;
            }
            set {
                this.codXiaoqianzhiField = value;
                this.RaisePropertyChanged("CodXiaoqianzhi");
            }
        }
    }
}
