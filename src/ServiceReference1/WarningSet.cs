namespace Rentaro.ServiceReference1 {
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
}
