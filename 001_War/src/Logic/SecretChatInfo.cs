namespace Logic
{
	/// <summary> 私聊聊天记录 </summary>
    public class SecretChatInfo : ChatInfo
    {
		/// <summary> 聊天对象Id </summary>
		public string TargetID {
			get;
			set;
		}
    }
}
