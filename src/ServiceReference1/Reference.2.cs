namespace Rentaro.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TerminalSGRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string terminalCodeField;
        
        private decimal o2VauleField;
        
        private decimal feiQiValueField;
        
        private decimal yanQiYaliValueField;
        
        private decimal yanQiWenduValueField;
        
        private decimal yanChenValueField;
        
        private decimal yanChenZSValueField;
        
        private decimal noValueField;
        
        private decimal noZSValueField;
        
        private decimal sO2ValueField;
        
        private decimal sO2ZSValueField;
        
        private System.DateTime dataTimeField;
        
        private string creatorField;
        
        private System.DateTime createTimeField;
        
        private System.Nullable<double> cOValueField;
        
        private System.Nullable<double> hSValueField;
        
        private System.Nullable<double> fHWValueField;
        
        private System.Nullable<double> qHWValueField;
        
        private System.Nullable<double> lHQValueField;
        
        private System.Nullable<double> xFWValueField;
        
        private System.Nullable<double> anValueField;
        
        private System.Nullable<double> cOZSValueField;
        
        private System.Nullable<double> hSZSValueField;
        
        private System.Nullable<double> fHWZSValueField;
        
        private System.Nullable<double> qHWZSValueField;
        
        private System.Nullable<double> lHQZSValueField;
        
        private System.Nullable<double> xFWZSValueField;
        
        private System.Nullable<double> anZSValueField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TerminalCode {
            get {
                return this.terminalCodeField;
            }
            set {
                this.terminalCodeField = value;
                this.RaisePropertyChanged("TerminalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal O2Vaule {
            get {
                return this.o2VauleField;
            }
            set {
                this.o2VauleField = value;
                this.RaisePropertyChanged("O2Vaule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal FeiQiValue {
            get {
                return this.feiQiValueField;
            }
            set {
                this.feiQiValueField = value;
                this.RaisePropertyChanged("FeiQiValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal YanQiYaliValue {
            get {
                return this.yanQiYaliValueField;
            }
            set {
                this.yanQiYaliValueField = value;
                this.RaisePropertyChanged("YanQiYaliValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal YanQiWenduValue {
            get {
                return this.yanQiWenduValueField;
            }
            set {
                this.yanQiWenduValueField = value;
                this.RaisePropertyChanged("YanQiWenduValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal YanChenValue {
            get {
                return this.yanChenValueField;
            }
            set {
                this.yanChenValueField = value;
                this.RaisePropertyChanged("YanChenValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal YanChenZSValue {
            get {
                return this.yanChenZSValueField;
            }
            set {
                this.yanChenZSValueField = value;
                this.RaisePropertyChanged("YanChenZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal NoValue {
            get {
                return this.noValueField;
            }
            set {
                this.noValueField = value;
                this.RaisePropertyChanged("NoValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal NoZSValue {
            get {
                return this.noZSValueField;
            }
            set {
                this.noZSValueField = value;
                this.RaisePropertyChanged("NoZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SO2Value {
            get {
                return this.sO2ValueField;
            }
            set {
                this.sO2ValueField = value;
                this.RaisePropertyChanged("SO2Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal SO2ZSValue {
            get {
                return this.sO2ZSValueField;
            }
            set {
                this.sO2ZSValueField = value;
                this.RaisePropertyChanged("SO2ZSValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public System.DateTime DataTime {
            get {
                return this.dataTimeField;
            }
            set {
                this.dataTimeField = value;
                this.RaisePropertyChanged("DataTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.RaisePropertyChanged("Creator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<double> COValue {
            get {
                return this.cOValueField;
            }
            set {
                this.cOValueField = value;
                this.RaisePropertyChanged("COValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> HSValue {
            get {
                return this.hSValueField;
            }
            set {
                this.hSValueField = value;
                this.RaisePropertyChanged("HSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> FHWValue {
            get {
                return this.fHWValueField;
            }
            set {
                this.fHWValueField = value;
                this.RaisePropertyChanged("FHWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> QHWValue {
            get {
                return this.qHWValueField;
            }
            set {
                this.qHWValueField = value;
                this.RaisePropertyChanged("QHWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<double> LHQValue {
            get {
                return this.lHQValueField;
            }
            set {
                this.lHQValueField = value;
                this.RaisePropertyChanged("LHQValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> XFWValue {
            get {
                return this.xFWValueField;
            }
            set {
                this.xFWValueField = value;
                this.RaisePropertyChanged("XFWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> AnValue {
            get {
                return this.anValueField;
            }
            set {
                this.anValueField = value;
                this.RaisePropertyChanged("AnValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<double> COZSValue {
            get {
                return this.cOZSValueField;
            }
            set {
                this.cOZSValueField = value;
                this.RaisePropertyChanged("COZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<double> HSZSValue {
            get {
                return this.hSZSValueField;
            }
            set {
                this.hSZSValueField = value;
                this.RaisePropertyChanged("HSZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<double> FHWZSValue {
            get {
                return this.fHWZSValueField;
            }
            set {
                this.fHWZSValueField = value;
                this.RaisePropertyChanged("FHWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<double> QHWZSValue {
            get {
                return this.qHWZSValueField;
            }
            set {
                this.qHWZSValueField = value;
                this.RaisePropertyChanged("QHWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<double> LHQZSValue {
            get {
                return this.lHQZSValueField;
            }
            set {
                this.lHQZSValueField = value;
                this.RaisePropertyChanged("LHQZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<double> XFWZSValue {
            get {
                return this.xFWZSValueField;
            }
            set {
                this.xFWZSValueField = value;
                this.RaisePropertyChanged("XFWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<double> AnZSValue {
            get {
                return this.anZSValueField;
            }
            set {
                this.anZSValueField = value;
                this.RaisePropertyChanged("AnZSValue");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FeiShuiSG : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string terminalCodeField;
        
        private decimal codField;
        
        private decimal andanField;
        
        private decimal phField;
        
        private decimal xuanfouField;
        
        private decimal liuliangField;
        
        private System.DateTime dataTimeField;
        
        private string creatorField;
        
        private System.DateTime createTimeField;
        
        private System.Nullable<decimal> zhonglingField;
        
        private System.Nullable<decimal> zhongegeField;
        
        private System.Nullable<decimal> zhongege2Field;
        
        private System.Nullable<decimal> liujiageField;
        
        private System.Nullable<decimal> sanjiageField;
        
        private System.Nullable<decimal> zhongshengField;
        
        private System.Nullable<decimal> zhongqianField;
        
        private System.Nullable<decimal> zhongnieField;
        
        private System.Nullable<decimal> zhongtongField;
        
        private System.Nullable<decimal> zhongexinField;
        
        private System.Nullable<decimal> zhongmengField;
        
        private System.Nullable<decimal> zhongetieField;
        
        private System.Nullable<decimal> zhongyinField;
        
        private System.Nullable<decimal> zhongpiField;
        
        private System.Nullable<decimal> zhongxiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TerminalCode {
            get {
                return this.terminalCodeField;
            }
            set {
                this.terminalCodeField = value;
                this.RaisePropertyChanged("TerminalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
                this.RaisePropertyChanged("Cod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Andan {
            get {
                return this.andanField;
            }
            set {
                this.andanField = value;
                this.RaisePropertyChanged("Andan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Ph {
            get {
                return this.phField;
            }
            set {
                this.phField = value;
                this.RaisePropertyChanged("Ph");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Xuanfou {
            get {
                return this.xuanfouField;
            }
            set {
                this.xuanfouField = value;
                this.RaisePropertyChanged("Xuanfou");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Liuliang {
            get {
                return this.liuliangField;
            }
            set {
                this.liuliangField = value;
                this.RaisePropertyChanged("Liuliang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DataTime {
            get {
                return this.dataTimeField;
            }
            set {
                this.dataTimeField = value;
                this.RaisePropertyChanged("DataTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.RaisePropertyChanged("Creator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<decimal> Zhongling {
            get {
                return this.zhonglingField;
            }
            set {
                this.zhonglingField = value;
                this.RaisePropertyChanged("Zhongling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Zhongege {
            get {
                return this.zhongegeField;
            }
            set {
                this.zhongegeField = value;
                this.RaisePropertyChanged("Zhongege");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Zhongege2 {
            get {
                return this.zhongege2Field;
            }
            set {
                this.zhongege2Field = value;
                this.RaisePropertyChanged("Zhongege2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Liujiage {
            get {
                return this.liujiageField;
            }
            set {
                this.liujiageField = value;
                this.RaisePropertyChanged("Liujiage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Sanjiage {
            get {
                return this.sanjiageField;
            }
            set {
                this.sanjiageField = value;
                this.RaisePropertyChanged("Sanjiage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Zhongsheng {
            get {
                return this.zhongshengField;
            }
            set {
                this.zhongshengField = value;
                this.RaisePropertyChanged("Zhongsheng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Zhongqian {
            get {
                return this.zhongqianField;
            }
            set {
                this.zhongqianField = value;
                this.RaisePropertyChanged("Zhongqian");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> Zhongnie {
            get {
                return this.zhongnieField;
            }
            set {
                this.zhongnieField = value;
                this.RaisePropertyChanged("Zhongnie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Zhongtong {
            get {
                return this.zhongtongField;
            }
            set {
                this.zhongtongField = value;
                this.RaisePropertyChanged("Zhongtong");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Zhongexin {
            get {
                return this.zhongexinField;
            }
            set {
                this.zhongexinField = value;
                this.RaisePropertyChanged("Zhongexin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Zhongmeng {
            get {
                return this.zhongmengField;
            }
            set {
                this.zhongmengField = value;
                this.RaisePropertyChanged("Zhongmeng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Zhongetie {
            get {
                return this.zhongetieField;
            }
            set {
                this.zhongetieField = value;
                this.RaisePropertyChanged("Zhongetie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> Zhongyin {
            get {
                return this.zhongyinField;
            }
            set {
                this.zhongyinField = value;
                this.RaisePropertyChanged("Zhongyin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Zhongpi {
            get {
                return this.zhongpiField;
            }
            set {
                this.zhongpiField = value;
                this.RaisePropertyChanged("Zhongpi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> Zhongxi {
            get {
                return this.zhongxiField;
            }
            set {
                this.zhongxiField = value;
                this.RaisePropertyChanged("Zhongxi");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FeiShuiCurrent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int terminalIdField;
        
        private string machineNameField;
        
        private string machineCodeField;
        
        private decimal codField;
        
        private decimal andanField;
        
        private decimal phField;
        
        private decimal xuanfouField;
        
        private decimal feiyongField;
        
        private decimal liuliangField;
        
        private decimal dianJzField;
        
        private decimal rongJoField;
        
        private System.DateTime dateTime1Field;
        
        private string unitNameField;
        
        private string unitLevelField;
        
        private System.Nullable<decimal> zhongdanField;
        
        private System.Nullable<decimal> zhonglingField;
        
        private System.Nullable<decimal> zhongegeField;
        
        private System.Nullable<decimal> zhongege2Field;
        
        private System.Nullable<decimal> liujiageField;
        
        private System.Nullable<decimal> sanjiageField;
        
        private System.Nullable<decimal> zhongshengField;
        
        private System.Nullable<decimal> zhongqianField;
        
        private System.Nullable<decimal> zhongnieField;
        
        private System.Nullable<decimal> zhongtongField;
        
        private System.Nullable<decimal> zhongexinField;
        
        private System.Nullable<decimal> zhongmengField;
        
        private System.Nullable<decimal> zhongetieField;
        
        private System.Nullable<decimal> zhongyinField;
        
        private System.Nullable<decimal> zhongpiField;
        
        private System.Nullable<decimal> zhongxiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
                this.RaisePropertyChanged("TerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.RaisePropertyChanged("MachineName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MachineCode {
            get {
                return this.machineCodeField;
            }
            set {
                this.machineCodeField = value;
                this.RaisePropertyChanged("MachineCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
                this.RaisePropertyChanged("Cod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Andan {
            get {
                return this.andanField;
            }
            set {
                this.andanField = value;
                this.RaisePropertyChanged("Andan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Ph {
            get {
                return this.phField;
            }
            set {
                this.phField = value;
                this.RaisePropertyChanged("Ph");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Xuanfou {
            get {
                return this.xuanfouField;
            }
            set {
                this.xuanfouField = value;
                this.RaisePropertyChanged("Xuanfou");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Feiyong {
            get {
                return this.feiyongField;
            }
            set {
                this.feiyongField = value;
                this.RaisePropertyChanged("Feiyong");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Liuliang {
            get {
                return this.liuliangField;
            }
            set {
                this.liuliangField = value;
                this.RaisePropertyChanged("Liuliang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal DianJz {
            get {
                return this.dianJzField;
            }
            set {
                this.dianJzField = value;
                this.RaisePropertyChanged("DianJz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal RongJo {
            get {
                return this.rongJoField;
            }
            set {
                this.rongJoField = value;
                this.RaisePropertyChanged("RongJo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime DateTime1 {
            get {
                return this.dateTime1Field;
            }
            set {
                this.dateTime1Field = value;
                this.RaisePropertyChanged("DateTime1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
                this.RaisePropertyChanged("UnitName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string UnitLevel {
            get {
                return this.unitLevelField;
            }
            set {
                this.unitLevelField = value;
                this.RaisePropertyChanged("UnitLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Zhongdan {
            get {
                return this.zhongdanField;
            }
            set {
                this.zhongdanField = value;
                this.RaisePropertyChanged("Zhongdan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Zhongling {
            get {
                return this.zhonglingField;
            }
            set {
                this.zhonglingField = value;
                this.RaisePropertyChanged("Zhongling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Zhongege {
            get {
                return this.zhongegeField;
            }
            set {
                this.zhongegeField = value;
                this.RaisePropertyChanged("Zhongege");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> Zhongege2 {
            get {
                return this.zhongege2Field;
            }
            set {
                this.zhongege2Field = value;
                this.RaisePropertyChanged("Zhongege2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Liujiage {
            get {
                return this.liujiageField;
            }
            set {
                this.liujiageField = value;
                this.RaisePropertyChanged("Liujiage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Sanjiage {
            get {
                return this.sanjiageField;
            }
            set {
                this.sanjiageField = value;
                this.RaisePropertyChanged("Sanjiage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Zhongsheng {
            get {
                return this.zhongshengField;
            }
            set {
                this.zhongshengField = value;
                this.RaisePropertyChanged("Zhongsheng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Zhongqian {
            get {
                return this.zhongqianField;
            }
            set {
                this.zhongqianField = value;
                this.RaisePropertyChanged("Zhongqian");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> Zhongnie {
            get {
                return this.zhongnieField;
            }
            set {
                this.zhongnieField = value;
                this.RaisePropertyChanged("Zhongnie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Zhongtong {
            get {
                return this.zhongtongField;
            }
            set {
                this.zhongtongField = value;
                this.RaisePropertyChanged("Zhongtong");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> Zhongexin {
            get {
                return this.zhongexinField;
            }
            set {
                this.zhongexinField = value;
                this.RaisePropertyChanged("Zhongexin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> Zhongmeng {
            get {
                return this.zhongmengField;
            }
            set {
                this.zhongmengField = value;
                this.RaisePropertyChanged("Zhongmeng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> Zhongetie {
            get {
                return this.zhongetieField;
            }
            set {
                this.zhongetieField = value;
                this.RaisePropertyChanged("Zhongetie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> Zhongyin {
            get {
                return this.zhongyinField;
            }
            set {
                this.zhongyinField = value;
                this.RaisePropertyChanged("Zhongyin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> Zhongpi {
            get {
                return this.zhongpiField;
            }
            set {
                this.zhongpiField = value;
                this.RaisePropertyChanged("Zhongpi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> Zhongxi {
            get {
                return this.zhongxiField;
            }
            set {
                this.zhongxiField = value;
                this.RaisePropertyChanged("Zhongxi");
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
}
