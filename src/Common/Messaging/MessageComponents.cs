/*
 * Declares the mode a message is sent in: chat or note.
 */
using System.Runtime.Serialization.Json;

namespace Tray_Mac
{
   	/// <summary>
   	/// Chat is 0, so an unset or default mode reads as Chat.
   	/// </summary>
   	public enum MessageMode { Chat = 0, Note = 1 };
}
