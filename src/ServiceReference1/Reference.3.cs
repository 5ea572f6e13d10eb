namespace Rentaro.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2634.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ExcreteData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private string terminalIdField;
        
        private string machineNameField;
        
        private string machineCodeField;
        
        private string so2Field;
        
        private string so2zField;
        
        private string danyangField;
        
        private string danyangzField;
        
        private string yanChengField;
        
        private string yanChengzField;
        
        private string flowField;
        
        private string temperatureField;
        
        private string o2Field;
        
        private string pressureField;
        
        private System.DateTime dateTime1Field;
        
        private string unitNameField;
        
        private string unitLevelField;
        
        private string cOValueField;
        
        private string cOFlagField;
        
        private string hSValueField;
        
        private string hSFlagField;
        
        private string fHWValueField;
        
        private string fHWFlagField;
        
        private string qHWValueField;
        
        private string qHWFlagField;
        
        private string lHQValueField;
        
        private string lHQFlagField;
        
        private string xFWValueField;
        
        private string xFWFlagField;
        
        private string anValueField;
        
        private string anFlagField;
        
        private string cOZSValueField;
        
        private string hSZSValueField;
        
        private string fHWZSValueField;
        
        private string qHWZSValueField;
        
        private string lHQZSValueField;
        
        private string xFWZSValueField;
        
        private string anZSValueField;
        
        private string s002ValueField;
        
        private string s002FlagField;
        
        private string s002ZSValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
                this.RaisePropertyChanged("TerminalId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MachineCode {
            get {
                return this.machineCodeField;
            }
            set {
                this.machineCodeField = value;
                this.RaisePropertyChanged("MachineCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string So2 {
            get {
                return this.so2Field;
            }
            set {
                this.so2Field = value;
                this.RaisePropertyChanged("So2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string So2z {
            get {
                return this.so2zField;
            }
            set {
                this.so2zField = value;
                this.RaisePropertyChanged("So2z");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Danyang {
            get {
                return this.danyangField;
            }
            set {
                this.danyangField = value;
                this.RaisePropertyChanged("Danyang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Danyangz {
            get {
                return this.danyangzField;
            }
            set {
                this.danyangzField = value;
                this.RaisePropertyChanged("Danyangz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string YanCheng {
            get {
                return this.yanChengField;
            }
            set {
                this.yanChengField = value;
                this.RaisePropertyChanged("YanCheng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string YanChengz {
            get {
                return this.yanChengzField;
            }
            set {
                this.yanChengzField = value;
                this.RaisePropertyChanged("YanChengz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
                this.RaisePropertyChanged("Flow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
                this.RaisePropertyChanged("Temperature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string O2 {
            get {
                return this.o2Field;
            }
            set {
                this.o2Field = value;
                this.RaisePropertyChanged("O2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Pressure {
            get {
                return this.pressureField;
            }
            set {
                this.pressureField = value;
                this.RaisePropertyChanged("Pressure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime DateTime1 {
            get {
                return this.dateTime1Field;
            }
            set {
                this.dateTime1Field = value;
                this.RaisePropertyChanged("DateTime1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
                this.RaisePropertyChanged("UnitName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UnitLevel {
            get {
                return this.unitLevelField;
            }
            set {
                this.unitLevelField = value;
                this.RaisePropertyChanged("UnitLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string COValue {
            get {
                return this.cOValueField;
            }
            set {
                this.cOValueField = value;
                this.RaisePropertyChanged("COValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string COFlag {
            get {
                return this.cOFlagField;
            }
            set {
                this.cOFlagField = value;
                this.RaisePropertyChanged("COFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string HSValue {
            get {
                return this.hSValueField;
            }
            set {
                this.hSValueField = value;
                this.RaisePropertyChanged("HSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string HSFlag {
            get {
                return this.hSFlagField;
            }
            set {
                this.hSFlagField = value;
                this.RaisePropertyChanged("HSFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string FHWValue {
            get {
                return this.fHWValueField;
            }
            set {
                this.fHWValueField = value;
                this.RaisePropertyChanged("FHWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string FHWFlag {
            get {
                return this.fHWFlagField;
            }
            set {
                this.fHWFlagField = value;
                this.RaisePropertyChanged("FHWFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string QHWValue {
            get {
                return this.qHWValueField;
            }
            set {
                this.qHWValueField = value;
                this.RaisePropertyChanged("QHWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string QHWFlag {
            get {
                return this.qHWFlagField;
            }
            set {
                this.qHWFlagField = value;
                this.RaisePropertyChanged("QHWFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string LHQValue {
            get {
                return this.lHQValueField;
            }
            set {
                this.lHQValueField = value;
                this.RaisePropertyChanged("LHQValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LHQFlag {
            get {
                return this.lHQFlagField;
            }
            set {
                this.lHQFlagField = value;
                this.RaisePropertyChanged("LHQFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string XFWValue {
            get {
                return this.xFWValueField;
            }
            set {
                this.xFWValueField = value;
                this.RaisePropertyChanged("XFWValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string XFWFlag {
            get {
                return this.xFWFlagField;
            }
            set {
                this.xFWFlagField = value;
                this.RaisePropertyChanged("XFWFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AnValue {
            get {
                return this.anValueField;
            }
            set {
                this.anValueField = value;
                this.RaisePropertyChanged("AnValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AnFlag {
            get {
                return this.anFlagField;
            }
            set {
                this.anFlagField = value;
                this.RaisePropertyChanged("AnFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string COZSValue {
            get {
                return this.cOZSValueField;
            }
            set {
                this.cOZSValueField = value;
                this.RaisePropertyChanged("COZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string HSZSValue {
            get {
                return this.hSZSValueField;
            }
            set {
                this.hSZSValueField = value;
                this.RaisePropertyChanged("HSZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string FHWZSValue {
            get {
                return this.fHWZSValueField;
            }
            set {
                this.fHWZSValueField = value;
                this.RaisePropertyChanged("FHWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string QHWZSValue {
            get {
                return this.qHWZSValueField;
            }
            set {
                this.qHWZSValueField = value;
                this.RaisePropertyChanged("QHWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string LHQZSValue {
            get {
                return this.lHQZSValueField;
            }
            set {
                this.lHQZSValueField = value;
                this.RaisePropertyChanged("LHQZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string XFWZSValue {
            get {
                return this.xFWZSValueField;
            }
            set {
                this.xFWZSValueField = value;
                this.RaisePropertyChanged("XFWZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string AnZSValue {
            get {
                return this.anZSValueField;
            }
            set {
                this.anZSValueField = value;
                this.RaisePropertyChanged("AnZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string S002Value {
            get {
                return this.s002ValueField;
            }
            set {
                this.s002ValueField = value;
                this.RaisePropertyChanged("S002Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string S002Flag {
            get {
                return this.s002FlagField;
            }
            set {
                this.s002FlagField = value;
                this.RaisePropertyChanged("S002Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string S002ZSValue {
            get {
                return this.s002ZSValueField;
            }
            set {
                this.s002ZSValueField = value;
                this.RaisePropertyChanged("S002ZSValue");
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
    public class WarningSet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int terminalIdField;
        
        private decimal sO2ZSValueField;
        
        private bool isShowSo2Field;
        
        private decimal noZSValueField;
        
        private bool isShowNoField;
        
        private decimal yanChenZSValueField;
        
        private bool isShowYcField;
        
        private decimal codField;
        
        private bool isShowCodField;
        
        private decimal andanField;
        
        private bool isShowAdField;
        
        private string creatorField;
        
        private System.DateTime createTimeField;
        
        private System.Nullable<decimal> dianJzField;
        
        private System.Nullable<bool> isShowDianJzField;
        
        private System.Nullable<decimal> rongJoField;
        
        private System.Nullable<bool> isShowRongJoField;
        
        private System.Nullable<decimal> zhongdanField;
        
        private System.Nullable<bool> isShowZhongdanField;
        
        private System.Nullable<decimal> zhonglingField;
        
        private System.Nullable<bool> isShowZhonglingField;
        
        private decimal sO2LowField;
        
        private decimal noLowField;
        
        private decimal yanChenLowField;
        
        private decimal codLowField;
        
        private decimal andanLowField;
        
        private decimal dianJzLowField;
        
        private decimal rongJoLowField;
        
        private decimal zhongdanLowField;
        
        private decimal zhonglingLowField;
        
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
        public int TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
                this.RaisePropertyChanged("TerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal SO2ZSValue {
            get {
                return this.sO2ZSValueField;
            }
            set {
                this.sO2ZSValueField = value;
                this.RaisePropertyChanged("SO2ZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsShowSo2 {
            get {
                return this.isShowSo2Field;
            }
            set {
                this.isShowSo2Field = value;
                this.RaisePropertyChanged("IsShowSo2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NoZSValue {
            get {
                return this.noZSValueField;
            }
            set {
                this.noZSValueField = value;
                this.RaisePropertyChanged("NoZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsShowNo {
            get {
                return this.isShowNoField;
            }
            set {
                this.isShowNoField = value;
                this.RaisePropertyChanged("IsShowNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal YanChenZSValue {
            get {
                return this.yanChenZSValueField;
            }
            set {
                this.yanChenZSValueField = value;
                this.RaisePropertyChanged("YanChenZSValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsShowYc {
            get {
                return this.isShowYcField;
            }
            set {
                this.isShowYcField = value;
                this.RaisePropertyChanged("IsShowYc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
                this.RaisePropertyChanged("Cod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsShowCod {
            get {
                return this.isShowCodField;
            }
            set {
                this.isShowCodField = value;
                this.RaisePropertyChanged("IsShowCod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Andan {
            get {
                return this.andanField;
            }
            set {
                this.andanField = value;
                this.RaisePropertyChanged("Andan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsShowAd {
            get {
                return this.isShowAdField;
            }
            set {
                this.isShowAdField = value;
                this.RaisePropertyChanged("IsShowAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.RaisePropertyChanged("Creator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> DianJz {
            get {
                return this.dianJzField;
            }
            set {
                this.dianJzField = value;
                this.RaisePropertyChanged("DianJz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsShowDianJz {
            get {
                return this.isShowDianJzField;
            }
            set {
                this.isShowDianJzField = value;
                this.RaisePropertyChanged("IsShowDianJz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> RongJo {
            get {
                return this.rongJoField;
            }
            set {
                this.rongJoField = value;
                this.RaisePropertyChanged("RongJo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsShowRongJo {
            get {
                return this.isShowRongJoField;
            }
            set {
                this.isShowRongJoField = value;
                this.RaisePropertyChanged("IsShowRongJo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Zhongdan {
            get {
                return this.zhongdanField;
            }
            set {
                this.zhongdanField = value;
                this.RaisePropertyChanged("Zhongdan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsShowZhongdan {
            get {
                return this.isShowZhongdanField;
            }
            set {
                this.isShowZhongdanField = value;
                this.RaisePropertyChanged("IsShowZhongdan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Zhongling {
            get {
                return this.zhonglingField;
            }
            set {
                this.zhonglingField = value;
                this.RaisePropertyChanged("Zhongling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsShowZhongling {
            get {
                return this.isShowZhonglingField;
            }
            set {
                this.isShowZhonglingField = value;
                this.RaisePropertyChanged("IsShowZhongling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal SO2Low {
            get {
                return this.sO2LowField;
            }
            set {
                this.sO2LowField = value;
                this.RaisePropertyChanged("SO2Low");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal NoLow {
            get {
                return this.noLowField;
            }
            set {
                this.noLowField = value;
                this.RaisePropertyChanged("NoLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal YanChenLow {
            get {
                return this.yanChenLowField;
            }
            set {
                this.yanChenLowField = value;
                this.RaisePropertyChanged("YanChenLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal CodLow {
            get {
                return this.codLowField;
            }
            set {
                this.codLowField = value;
                this.RaisePropertyChanged("CodLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal AndanLow {
            get {
                return this.andanLowField;
            }
            set {
                this.andanLowField = value;
                this.RaisePropertyChanged("AndanLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal DianJzLow {
            get {
                return this.dianJzLowField;
            }
            set {
                this.dianJzLowField = value;
                this.RaisePropertyChanged("DianJzLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal RongJoLow {
            get {
                return this.rongJoLowField;
            }
            set {
                this.rongJoLowField = value;
                this.RaisePropertyChanged("RongJoLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal ZhongdanLow {
            get {
                return this.zhongdanLowField;
            }
            set {
                this.zhongdanLowField = value;
                this.RaisePropertyChanged("ZhongdanLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal ZhonglingLow {
            get {
                return this.zhonglingLowField;
            }
            set {
                this.zhonglingLowField = value;
                this.RaisePropertyChanged("ZhonglingLow");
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
    public class Warnings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string machineNameField;
        
        private string stypeField;
        
        private string dqzField;
        
        private string cbzField;
        
        private System.DateTime dateTime1Field;
        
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
        public string Stype {
            get {
                return this.stypeField;
            }
            set {
                this.stypeField = value;
                this.RaisePropertyChanged("Stype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Dqz {
            get {
                return this.dqzField;
            }
            set {
                this.dqzField = value;
                this.RaisePropertyChanged("Dqz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Cbz {
            get {
                return this.cbzField;
            }
            set {
                this.cbzField = value;
                this.RaisePropertyChanged("Cbz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DateTime1 {
            get {
                return this.dateTime1Field;
            }
            set {
                this.dateTime1Field = value;
                this.RaisePropertyChanged("DateTime1");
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
    public class FeiShui : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int terminalIdField;
        
        private decimal codField;
        
        private decimal andanField;
        
        private decimal phField;
        
        private decimal xuanfouField;
        
        private decimal feiyongField;
        
        private decimal liuliangField;
        
        private System.DateTime createTimeField;
        
        private System.Nullable<decimal> dianJzField;
        
        private System.Nullable<decimal> rongJoField;
        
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
        
        private Terminal terminalField;
        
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
        public int TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
                this.RaisePropertyChanged("TerminalId");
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
        public decimal Feiyong {
            get {
                return this.feiyongField;
            }
            set {
                this.feiyongField = value;
                this.RaisePropertyChanged("Feiyong");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Liuliang {
            get {
                return this.liuliangField;
            }
            set {
                this.liuliangField = value;
                this.RaisePropertyChanged("Liuliang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> DianJz {
            get {
                return this.dianJzField;
            }
            set {
                this.dianJzField = value;
                this.RaisePropertyChanged("DianJz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> RongJo {
            get {
                return this.rongJoField;
            }
            set {
                this.rongJoField = value;
                this.RaisePropertyChanged("RongJo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Zhongdan {
            get {
                return this.zhongdanField;
            }
            set {
                this.zhongdanField = value;
                this.RaisePropertyChanged("Zhongdan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Zhongling {
            get {
                return this.zhonglingField;
            }
            set {
                this.zhonglingField = value;
                this.RaisePropertyChanged("Zhongling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Zhongege {
            get {
                return this.zhongegeField;
            }
            set {
                this.zhongegeField = value;
                this.RaisePropertyChanged("Zhongege");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Zhongege2 {
            get {
                return this.zhongege2Field;
            }
            set {
                this.zhongege2Field = value;
                this.RaisePropertyChanged("Zhongege2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Liujiage {
            get {
                return this.liujiageField;
            }
            set {
                this.liujiageField = value;
                this.RaisePropertyChanged("Liujiage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Sanjiage {
            get {
                return this.sanjiageField;
            }
            set {
                this.sanjiageField = value;
                this.RaisePropertyChanged("Sanjiage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> Zhongsheng {
            get {
                return this.zhongshengField;
            }
            set {
                this.zhongshengField = value;
                this.RaisePropertyChanged("Zhongsheng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Zhongqian {
            get {
                return this.zhongqianField;
            }
            set {
                this.zhongqianField = value;
                this.RaisePropertyChanged("Zhongqian");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Zhongnie {
            get {
                return this.zhongnieField;
            }
            set {
                this.zhongnieField = value;
                this.RaisePropertyChanged("Zhongnie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Zhongtong {
            get {
                return this.zhongtongField;
            }
            set {
                this.zhongtongField = value;
                this.RaisePropertyChanged("Zhongtong");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Zhongexin {
            get {
                return this.zhongexinField;
            }
            set {
                this.zhongexinField = value;
                this.RaisePropertyChanged("Zhongexin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> Zhongmeng {
            get {
                return this.zhongmengField;
            }
            set {
                this.zhongmengField = value;
                this.RaisePropertyChanged("Zhongmeng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Zhongetie {
            get {
                return this.zhongetieField;
            }
            set {
                this.zhongetieField = value;
                this.RaisePropertyChanged("Zhongetie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> Zhongyin {
            get {
                return this.zhongyinField;
            }
            set {
                this.zhongyinField = value;
                this.RaisePropertyChanged("Zhongyin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> Zhongpi {
            get {
                return this.zhongpiField;
            }
            set {
                this.zhongpiField = value;
                this.RaisePropertyChanged("Zhongpi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> Zhongxi {
            get {
                return this.zhongxiField;
            }
            set {
                this.zhongxiField = value;
                this.RaisePropertyChanged("Zhongxi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Terminal Terminal {
            get {
                return this.terminalField;
            }
            set {
                this.terminalField = value;
                this.RaisePropertyChanged("Terminal");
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
