namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// Mqtt链接配置
    /// </summary>
    public class MQTTConnection
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// password
        /// </summary>
        public string Password { get; set; }
      
        /// <summary>
        /// 服务器端口
        /// </summary>
        public int Port { get; set; }
        /// <summary>
        /// 服务器地址
        /// </summary>
        public string HostName { get; set; }
    }

    /// <summary>
    /// Settings for a client that reaches the broker over WebSocket; it inherits the account, host
    /// and port from MQTTConnection.
    /// </summary>
    public class MQTTWebConnection : MQTTConnection
    {
        /// <summary>
        /// 协议类型
        /// </summary>
        public int MqttProtocolVersion { get; set; }
        /// <summary>
        /// 客户端标识
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// Websocket的URL
        /// </summary>
        public string WebSocketURL { get; set; }
        /// <summary>
        /// 发起连接的客户端发送PING语句的间隔时间
        /// </summary>
        public int KeepAlivePeriod { get; set; }
        /// <summary>
        /// 接收发到的主题
        /// </summary>
        public string topic_send { get; set; }
        /// <summary>
        /// 发送接收的主题
        /// </summary>
        public string topic_receive { get; set; }
        /// <summary>
        /// Third default topic, next to the send and receive topics; the constructor fills it in.
        /// </summary>
        public string topic_status { get; set; }
        /// <summary>
        /// 是否自动重连
        /// </summary>
        public bool autoReconnect { get; set; }
        /// <summary>
        /// 遗嘱主题
        /// </summary>
        public string willtopic { get; set; }
        /// <summary>
        /// 遗嘱消息
        /// </summary>
        public string willpayload { get; set; }
        /// <summary>
        /// Fills in protocol level, keep-alive and the three topic names. Client id, WebSocket URL,
        /// will topic and will payload stay null until the caller sets them.
        /// </summary>
        public MQTTWebConnection()
        {
            //默认为V3
            MqttProtocolVersion = 4;
            // Keep-alive interval in seconds. The client must send traffic or a PING within this
            // period, or the broker treats it as gone.
            KeepAlivePeriod = 30;
            // The topic names describe direction from the broker's point of view. Clients publish
            // on "toserver" and listen on "toclient". Peers only talk to each other if both sides
            // use the same strings.
            topic_send = "wise.toserver.ckiop";
            topic_receive = "wise.toclient.ckiop";
            topic_status  = "wise.status.ckiop";
        }
    }

    /// <summary>
    /// Declaration settings for an AMQP exchange. The durable and autodelete flags come from
    /// MQTTBasic.
    /// </summary>
    public class MQTTExchange : MQTTBasic
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string exchangename { get; set; }
        /// <summary>
        /// fanout 
        /// direct 
        /// topic 
        /// headers 
        /// </summary>
        public string exchangetype { get; set; }
        /// <summary>
        /// Sets the flags to the same values MQTTBasic already sets, so an exchange is never
        /// durable and never auto-deleted unless the caller changes it.
        /// </summary>
        public MQTTExchange()
        {
            exchangename = "wiseibase";
            // A fanout exchange copies every message to all bound queues and ignores the routing
            // key. With this default, MQTTQueueBind.routingkey only matters after exchangetype is
            // changed to direct or topic.
            exchangetype = "fanout";
            durable = false;
            autodelete = false;
        }
        /// <summary>
        /// 默认的交换机
        /// </summary>
        public static string DefaultExchangeName = "amq.topic";

    }
    /// <summary>
    /// Queue settings plus the exchange and routing key it binds with. It inherits exclusive and
    /// queue from MQTTQueue, and durable and autodelete from MQTTBasic.
    /// </summary>
    public class MQTTQueueBind:MQTTQueue
    {
        /// <summary>
        /// fanout:false
        /// direct:true
        /// </summary>
        public string exchangename{get;set;}
        /// <summary>
        /// 路由关系
        /// </summary>
        public string routingkey { get; set; }
        /// <summary>
        /// 是否基本应答
        /// </summary>
        public bool isBasicAck { get; set; }
        /// <summary>
        /// Base constructors run first, so durable and autodelete are already false when isBasicAck
        /// is set.
        /// </summary>
        public MQTTQueueBind()
        {
            // Manual acknowledgement is on by default. A consumer that never acks leaves its
            // messages unacknowledged on the broker.
            isBasicAck = true;
        }
    }

    public class MQTTQueue : MQTTBasic
    {
        /// <summary>
        /// 
        /// exchange name 为fanout时，是否设置排他
        /// </summary>
        public bool exclusive { get; set; }
        /// <summary>
        /// 
        /// exchange name 为fanout时，队列名称
        /// </summary>
        public string queue { get; set; }
        /// <summary>
        /// Adds no defaults. exclusive starts false, queue starts null, and the flags come from
        /// MQTTBasic.
        /// </summary>
        public MQTTQueue()
        {

        }
    }
    /// <summary>
    /// MQTT基础
    /// </summary>
    public class MQTTBasic
    {

        /// <summary>
        /// 
        /// 是否需持久化
        /// true:需要，Server 重启时能够从本地硬盘重新加载(矩阵 => 持久化  交换机)
        /// false:不需要，反之。
        /// </summary>
        public bool durable { get; set; }
        /// <summary>
        /// 
        /// 队列没有绑定消费者后是否被删除
        /// true:删除
        /// false：不删除
        /// </summary>
        public bool autodelete { get; set; }
        /// <summary>
        /// Every exchange and queue type derives from this class, so these two defaults apply to
        /// all of them.
        /// </summary>
        public MQTTBasic()
        {
            // Non-durable objects disappear when the broker restarts and must be declared again.
            durable = false;
            autodelete = false;
        }
    }
}
