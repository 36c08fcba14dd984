/*
 * Routes messages between windows through a static table that maps each address to at most one
 * receiver delegate. Register fills the table, and Post looks the address up and calls its
 * receiver with the message and content.
 */
using System.Collections.Generic;

namespace Real_Estate_Managemeng_System.Mediator
{
    /// <summary>
    /// 公告板：窗口之间传递消息
    /// </summary>
    public class BulletinBoard
    {
        /// <summary>
        /// 收信地址
        /// </summary>
        public enum AddressBook
        {
            FRM_LOG_ON,
            FRM_REAL
        }

        /// <summary>
        /// 消息
        /// </summary>
        public enum MessageBook
        {
            MSG_EXIT,
            MSG_REFRESH_CLIENT_VIEW,
            MSG_REFRESH_DROP_DOWN
        }

        /// <summary>
        /// 收信人
        /// </summary>
        public delegate void Receiver(MessageBook message, object content);

        private static Dictionary<AddressBook, Receiver> receivers = new Dictionary<AddressBook, Receiver>();

        /// <summary>
        /// 登记收信人，一个地址只有一个收信人
        /// </summary>
        public static void Register(AddressBook address, Receiver receiver)
        {
            // Indexer assignment replaces any earlier receiver for this address instead of
            // throwing.
            receivers[address] = receiver;
        }

        /// <summary>
        /// 发送消息；地址没有收信人时消息丢弃
        /// </summary>
        public static void Post(AddressBook address, MessageBook message, object content)
        {
            Receiver receiver;
            if (receivers.TryGetValue(address, out receiver))
            {
                // The call runs synchronously on the posting thread, so Post returns only after
                // the receiver finishes.
                receiver(message, content);
            }
        }
    }
}
