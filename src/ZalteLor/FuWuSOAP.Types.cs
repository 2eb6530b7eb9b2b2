namespace RENRABEX.QianTai.ZalteLor {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;

    // The message and data types of the order service client in FuWuSOAP.cs (SOAP 1.1, namespace http://tempuri.org/).

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DingDan", Namespace="http://tempuri.org/")]
    public partial class DingDan : object {
        [DataMemberAttribute(IsRequired=true, Order=0)]
        public int ddid;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ddh;
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tcmc;
        [DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal jg;
        [DataMemberAttribute(IsRequired=true, Order=4)]
        public int zt;
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OperationResult", Namespace="http://tempuri.org/")]
    public partial class OperationResult : object {
        [DataMemberAttribute(IsRequired=true, Order=0)]
        public int State;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Message;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetDingDanRequest {
        [MessageBodyMemberAttribute(Name="GetDingDan", Namespace="http://tempuri.org/", Order=0)]
        public GetDingDanRequestBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDingDanRequestBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string yzm;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetDingDanResponse {
        [MessageBodyMemberAttribute(Name="GetDingDanResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetDingDanResponseBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDingDanResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DingDan GetDingDanResult;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class XiaoFeiRequest {
        [MessageBodyMemberAttribute(Name="XiaoFei", Namespace="http://tempuri.org/", Order=0)]
        public XiaoFeiRequestBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XiaoFeiRequestBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddid;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fdid;
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ygid;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class XiaoFeiResponse {
        [MessageBodyMemberAttribute(Name="XiaoFeiResponse", Namespace="http://tempuri.org/", Order=0)]
        public XiaoFeiResponseBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XiaoFeiResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OperationResult XiaoFeiResult;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateHuiYuanRequest {
        [MessageBodyMemberAttribute(Name="CreateHuiYuan", Namespace="http://tempuri.org/", Order=0)]
        public CreateHuiYuanRequestBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateHuiYuanRequestBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XingMing;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ShouJiHao;
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ShenFenZheng;
        [DataMemberAttribute(Order=3)]
        public int XingBie;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateHuiYuanResponse {
        [MessageBodyMemberAttribute(Name="CreateHuiYuanResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateHuiYuanResponseBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateHuiYuanResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OperationResult CreateHuiYuanResult;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateBaoGaoRequest {
        [MessageBodyMemberAttribute(Name="CreateBaoGao", Namespace="http://tempuri.org/", Order=0)]
        public CreateBaoGaoRequestBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateBaoGaoRequestBody {
        [DataMemberAttribute(Order=0)]
        public int hyid;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TaoCanMingCheng;
        [DataMemberAttribute(Order=2)]
        public System.DateTime TiJianShiJian;
        [DataMemberAttribute(Order=3)]
        public int fzid;
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string tjtmh;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateBaoGaoResponse {
        [MessageBodyMemberAttribute(Name="CreateBaoGaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateBaoGaoResponseBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateBaoGaoResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OperationResult CreateBaoGaoResult;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TianJiaBaoGaoMingXiRequest {
        [MessageBodyMemberAttribute(Name="TianJiaBaoGaoMingXi", Namespace="http://tempuri.org/", Order=0)]
        public TianJiaBaoGaoMingXiRequestBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TianJiaBaoGaoMingXiRequestBody {
        [DataMemberAttribute(Order=0)]
        public int bgid;
        [DataMemberAttribute(Order=1)]
        public int page;
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] bbnr;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TianJiaBaoGaoMingXiResponse {
        [MessageBodyMemberAttribute(Name="TianJiaBaoGaoMingXiResponse", Namespace="http://tempuri.org/", Order=0)]
        public TianJiaBaoGaoMingXiResponseBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TianJiaBaoGaoMingXiResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OperationResult TianJiaBaoGaoMingXiResult;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SendMsgRequest {
        [MessageBodyMemberAttribute(Name="SendMsg", Namespace="http://tempuri.org/", Order=0)]
        public SendMsgRequestBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMsgRequestBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ShouJiHao;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string NeiRong;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SendMsgResponse {
        [MessageBodyMemberAttribute(Name="SendMsgResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMsgResponseBody Body;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMsgResponseBody {
    }

}
