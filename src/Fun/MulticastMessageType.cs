namespace Fun {
	/// <summary>
	/// Subtypes carried inside a MessageType.multicast message.
	/// </summary>
	public enum MulticastMessageType {
		/// <summary>
		/// The comment says the older multicast message is now used for group chat.
		/// </summary>
		chat                 = 10,             /* 기존 multicast 메시지를 그룹 채팅에서 사용함. */

        pbuf_chat_message       = 16,     /* pbuf protocol */
		pbuf_hello       = 17,     /* pbuf protocol */
	};
}
