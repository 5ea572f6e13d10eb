namespace Rentaro.ServiceReference1 {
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
