namespace RENRABEX.QianTai.ZalteLor {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="ZalteLor.FuWuSoap")]
    public interface FuWuSoap {
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，参数 request 的生成信息的架构发生了变化
        [OperationContractAttribute(Action="http://tempuri.org/GetDingDan", ReplyAction="*")]
        GetDingDanResponse GetDingDan(GetDingDanRequest request);
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，参数 request 的生成信息的架构发生了变化
        [OperationContractAttribute(Action="http://tempuri.org/XiaoFei", ReplyAction="*")]
        XiaoFeiResponse XiaoFei(XiaoFeiRequest request);
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，参数 request 的生成信息的架构发生了变化
        [OperationContractAttribute(Action="http://tempuri.org/CreateHuiYuan", ReplyAction="*")]
        CreateHuiYuanResponse CreateHuiYuan(CreateHuiYuanRequest request);
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，参数 request 的生成信息的架构发生了变化
        [OperationContractAttribute(Action="http://tempuri.org/CreateBaoGao", ReplyAction="*")]
        CreateBaoGaoResponse CreateBaoGao(CreateBaoGaoRequest request);
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，参数 request 的生成信息的架构发生了变化
        [OperationContractAttribute(Action="http://tempuri.org/TianJiaBaoGaoMingXi", ReplyAction="*")]
        TianJiaBaoGaoMingXiResponse TianJiaBaoGaoMingXi(TianJiaBaoGaoMingXiRequest request);
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，参数 request 的生成信息的架构发生了变化
        [OperationContractAttribute(Action="http://tempuri.org/SendMsg", ReplyAction="*")]
        SendMsgResponse SendMsg(SendMsgRequest request);
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FuWuSoapClient : ClientBase<FuWuSoap>, FuWuSoap {
        
        public FuWuSoapClient() {
        }
        
        public FuWuSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FuWuSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FuWuSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FuWuSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，操作 GetDingDan 的生成操作请求/响应类型发生更改
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDingDanResponse FuWuSoap.GetDingDan(GetDingDanRequest request) {
            return base.Channel.GetDingDan(request);
        }
        
        public DingDan GetDingDan(string yzm) {
            GetDingDanRequest inValue = new GetDingDanRequest();
            inValue.Body = new GetDingDanRequestBody();
            inValue.Body.yzm = yzm;
            GetDingDanResponse retVal = ((FuWuSoap)(this)).GetDingDan(inValue);
            return retVal.Body.GetDingDanResult;
        }
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，操作 XiaoFei 的生成操作请求/响应类型发生更改
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        XiaoFeiResponse FuWuSoap.XiaoFei(XiaoFeiRequest request) {
            return base.Channel.XiaoFei(request);
        }
        
        public OperationResult XiaoFei(string ddid, string fdid, string ygid) {
            XiaoFeiRequest inValue = new XiaoFeiRequest();
            inValue.Body = new XiaoFeiRequestBody();
            inValue.Body.ddid = ddid;
            inValue.Body.fdid = fdid;
            inValue.Body.ygid = ygid;
            XiaoFeiResponse retVal = ((FuWuSoap)(this)).XiaoFei(inValue);
            return retVal.Body.XiaoFeiResult;
        }
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，操作 CreateHuiYuan 的生成操作请求/响应类型发生更改
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateHuiYuanResponse FuWuSoap.CreateHuiYuan(CreateHuiYuanRequest request) {
            return base.Channel.CreateHuiYuan(request);
        }
        
        public OperationResult CreateHuiYuan(string XingMing, string ShouJiHao, string ShenFenZheng, int XingBie) {
            CreateHuiYuanRequest inValue = new CreateHuiYuanRequest();
            inValue.Body = new CreateHuiYuanRequestBody();
            inValue.Body.XingMing = XingMing;
            inValue.Body.ShouJiHao = ShouJiHao;
            inValue.Body.ShenFenZheng = ShenFenZheng;
            inValue.Body.XingBie = XingBie;
            CreateHuiYuanResponse retVal = ((FuWuSoap)(this)).CreateHuiYuan(inValue);
            return retVal.Body.CreateHuiYuanResult;
        }
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，操作 CreateBaoGao 的生成操作请求/响应类型发生更改
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateBaoGaoResponse FuWuSoap.CreateBaoGao(CreateBaoGaoRequest request) {
            return base.Channel.CreateBaoGao(request);
        }
        
        public OperationResult CreateBaoGao(int hyid, string TaoCanMingCheng, System.DateTime TiJianShiJian, int fzid, string tjtmh) {
            CreateBaoGaoRequest inValue = new CreateBaoGaoRequest();
            inValue.Body = new CreateBaoGaoRequestBody();
            inValue.Body.hyid = hyid;
            inValue.Body.TaoCanMingCheng = TaoCanMingCheng;
            inValue.Body.TiJianShiJian = TiJianShiJian;
            inValue.Body.fzid = fzid;
            inValue.Body.tjtmh = tjtmh;
            CreateBaoGaoResponse retVal = ((FuWuSoap)(this)).CreateBaoGao(inValue);
            return retVal.Body.CreateBaoGaoResult;
        }
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，操作 TianJiaBaoGaoMingXi 的生成操作请求/响应类型发生更改
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TianJiaBaoGaoMingXiResponse FuWuSoap.TianJiaBaoGaoMingXi(TianJiaBaoGaoMingXiRequest request) {
            return base.Channel.TianJiaBaoGaoMingXi(request);
        }
        
        public OperationResult TianJiaBaoGaoMingXi(int bgid, int page, byte[] bbnr) {
            TianJiaBaoGaoMingXiRequest inValue = new TianJiaBaoGaoMingXiRequest();
            inValue.Body = new TianJiaBaoGaoMingXiRequestBody();
            inValue.Body.bgid = bgid;
            inValue.Body.page = page;
            inValue.Body.bbnr = bbnr;
            TianJiaBaoGaoMingXiResponse retVal = ((FuWuSoap)(this)).TianJiaBaoGaoMingXi(inValue);
            return retVal.Body.TianJiaBaoGaoMingXiResult;
        }
        
        // CODEGEN: 命名空间 http://tempuri.org/（没有指定命名空间）以后，操作 SendMsg 的生成操作请求/响应类型发生更改
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMsgResponse FuWuSoap.SendMsg(SendMsgRequest request) {
            return base.Channel.SendMsg(request);
        }
        
        public void SendMsg(string ShouJiHao, string NeiRong) {
            SendMsgRequest inValue = new SendMsgRequest();
            inValue.Body = new SendMsgRequestBody();
            inValue.Body.ShouJiHao = ShouJiHao;
            inValue.Body.NeiRong = NeiRong;
            SendMsgResponse retVal = ((FuWuSoap)(this)).SendMsg(inValue);
        }
    }
}
