/*
 * Hosts a GUI control supplied by a ControlBuilder and relays XML both ways. Outgoing strings from
 * UpdateXmlMessage pass through a first-in first-out queue, which CheckMessageQueue empties into
 * the hosted GUI. Incoming UserEvent data is sorted into two kinds, each sent to the receiver set
 * by SetGuiCommandReceiver: HMI telegrams are forwarded unchanged, and Base64 log events are
 * decoded first. StartupXmlMessage needs an existing window handle because it switches to the UI
 * thread, moves an ancestor window, then adds the hosted control. CreatePlugInVisualizer loads a
 * control from an assembly file and shows it in a PlugInVisualizer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.InteropServices;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.Common.UserEvents;
using ZenbeFen.Frameworks.HMIGUI.GUIBuilder;
using System.Text;

namespace ZenbeFen.Frameworks.HMIGUI.GUIHoster
{
  // ReSharper disable once UnusedMember.Global
  public class GuiHoster : UserControl, IGuiHoster, IUpdateMessage, IGuiCommandReceiver
  {

    private ControlBuilder _ControlBuilder;
    private IHostedGui _HostedGui;
    /// <summary>
    /// Stays null until SetGuiCommandReceiver is called; every forward through it is wrapped in
    /// try/catch.
    /// </summary>
    private IGuiCommandReceiver _Receiver;
    private Queue<string> _MessageQueue;

    [DllImport("user32.dll", EntryPoint = "GetParent", CharSet = CharSet.Auto)]
    internal static extern IntPtr GetParent(IntPtr hWnd);

    [DllImport("user32.dll", EntryPoint = "SetWindowPos", CharSet = CharSet.Auto)]
    internal static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter,
        int X,
        int Y,
        int cx,
        int cy,
        uint flags);

    public GuiHoster()
    {
      _ControlBuilder = new ControlBuilder();
      _HostedGui = _ControlBuilder?.GetControl(string.Empty);
      _Receiver = null;
      Name = "IDGuiHoster";
      // _MessageQueue is a queue of messages.
      // A queue puts at first in first out. It looks like a line where people are waiting to get something.
      // This line I've named MessageQueue. A continuing string of XML messages are puted in this queue
      // and this queue is managing that the correct XML can be used when the display is ready to receive
      // them on the _HostedGui.
      _MessageQueue = new Queue<string>();
    }

    public void StartupXmlMessage()
    {
      // Workaround(nicht schön, aber geht). GUI muss mit WebView2-Control zuerst als Top-Level-Window einmal gezeigt werden.
      // http://computer-programming-forum.com/45-csharp/55cfb36fd306134a.htm

      if (!this.IsDisposed)
      {
        // Invoke runs the lambda synchronously on the thread that owns this control's handle, so
        // the Win32 calls and the changes to Controls happen on the UI thread.
        Invoke(new Action(() => {
          try
          {
            var parentHandle = Handle;
            // Climbs up to four ancestor levels; once GetParent returns zero the handle stays
            // zero, so a shallower window hierarchy skips SetWindowPos.
            for (int i = 0; i < 4; i++)
            {
              if (parentHandle != IntPtr.Zero)
              {
                parentHandle = GetParent(parentHandle);
              }
            }
            if (parentHandle != IntPtr.Zero)
            {
              uint SWP_NOSIZE = 1;
              // Value 2 is SWP_NOMOVE in the Win32 API and a zero insert-after handle is HWND_TOP,
              // so the ancestor only moves to the top of the Z order.
              uint flags = 2 | SWP_NOSIZE;
              SetWindowPos(parentHandle, IntPtr.Zero, 0, 0, 0, 0, flags);
            }
          }
          catch (Exception)
          {
            // ignored
          }

          StartUpXmlMessageWithoutInvoke();
        }));
      }
    }

    public void StartUpXmlMessageWithoutInvoke()
    {
      SuspendLayout();
      Controls.Add(_HostedGui.GetControl());
      ResumeLayout();
      // Event UserEvent von _HostedGui abfangen
      _HostedGui.UserEvent += ReceiveUserMessage;
      // Sends anything still queued now that the hosted control is in place and subscribed.
      CheckMessageQueue();
    }

    public void UpdateXmlMessage(string xmlData)
    {
      if (_HostedGui != null)
      {
        // Empty strings are not queued, but the queue is still flushed.
        if (xmlData != string.Empty)
        {
          _MessageQueue.Enqueue(xmlData);
        }
        CheckMessageQueue();
      }
    }

    public void SetGuiCommandReceiver(IGuiCommandReceiver controller)
    {
      _Receiver = controller;
    }

    public void InitializeWebView(string zipName)
    {
      _HostedGui.InitializeWebView(zipName);
    }

    /// <summary>
    /// With no receiver set, the null dereference throws and is swallowed, so the message is
    /// dropped; errors thrown by the receiver are swallowed the same way.
    /// </summary>
    public void ReceiveMessage(ClientMessage xmlMessage)
    {
      try
      {
        _Receiver.ReceiveMessage(xmlMessage);
      }
      catch (Exception)
      {
        // ignored
      }
    }

    public void ReceiveLogMessage(ClientMessage xmlMessage)
    {
      try
      {
        _Receiver.ReceiveLogMessage(xmlMessage);
      }
      catch (Exception)
      {
        // ignored
      }
    }

    public IPlugInVisualizer CreatePlugInVisualizer(string assemblyPath, string plugInClass, IPlugInShutDown plugInShutDown)
    {
      var assemblyName = AssemblyName.GetAssemblyName(assemblyPath);
      // The assembly is loaded from assemblyPath. The type is created by full name
      // with its parameterless constructor, and the true argument matches plugInClass ignoring
      // case.
      var control = Activator.CreateInstanceFrom(assemblyPath, plugInClass, true, BindingFlags.Default, null, null, null, null).Unwrap() as Control;

      var visualizer = new PlugInVisualizer();
      // The visualizer joins this control's children before SetPlugIn, whose BringToFront then
      // raises it above the other children.
      Controls.Add(visualizer);
      visualizer.SetPlugIn(control, plugInShutDown);
      return visualizer;
    }

    protected override CreateParams CreateParams
    {
      get
      {
        var result = base.CreateParams;
        // WS_EX_CONTROLPARENT lets Tab key navigation move into this control's child windows.
        result.ExStyle |= 0x00010000; // WS_EX_CONTROLPARENT;

        return result;
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (_ControlBuilder != null)
        {
          _ControlBuilder.Dispose();
          _ControlBuilder = null;
        }

        if (_HostedGui != null)
        {
          // Unsubscribing before dropping the reference stops the hosted GUI from calling back
          // into a disposed hoster.
          _HostedGui.UserEvent -= ReceiveUserMessage;
          _HostedGui = null;
        }

        _Receiver = null;
        if (_MessageQueue != null)
        {
          _MessageQueue.Clear();
          _MessageQueue = null;
        }
      }
      base.Dispose(disposing);
    }

    // Methode für das Empfangen der Nachrichtens von _HostedGui
    private void ReceiveUserMessage(object sender, UserEventArgs e)
    {
      var xmlMessage = string.Empty;
      if (e != null)
      {
        xmlMessage = e.Data ?? string.Empty;
      }

      // Anything that is neither an HMI telegram nor decodes to a LogEvent is dropped, including a
      // null event.
      if (IsHmiTelegramMessage(xmlMessage))
      {
        ReceiveMessage(new ClientMessage() { Date = DateTime.Now, Message = xmlMessage });

      }
      else if (IsLogEventMessage(ConvertJsonToXml(xmlMessage)))
      {
        xmlMessage = ConvertJsonToXml(xmlMessage);
        ReceiveLogMessage(new ClientMessage() { Date = DateTime.Now, Message = xmlMessage });

      }
    }

    private bool IsLogEventMessage(string message)
    {
      // Matches only at index 0 with ordinal comparison, so leading whitespace makes the check
      // fail.
      return message.IndexOf("<LogEvent", StringComparison.Ordinal) == 0;
    }


    private string ConvertJsonToXml(string transferString)
    {
      var xml = string.Empty;
      var jsonStringPart01 = "{ \"transferString\" :{ \" #text \": \"";
      // The Base64 payload lies between the fixed prefix and the last three characters. Example: a
      // prefix of length P, 8 payload characters and 3 closing characters give start P and length
      // (P + 11) - 3 - P = 8.
      var substringStartIndex = transferString.IndexOf(jsonStringPart01, StringComparison.Ordinal) + jsonStringPart01.Length;
      var substringLength = transferString.Length - 3 - substringStartIndex;
      try
      {
        // Empty input gives a negative length and is caught as ArgumentOutOfRangeException; bad
        // Base64 is caught as FormatException. Both return an empty string, which fails the
        // LogEvent check.
        var byteArray = Convert.FromBase64String(transferString.Substring(substringStartIndex, substringLength));
        xml = Encoding.UTF8.GetString(byteArray);
      }
      catch (ArgumentOutOfRangeException)
      {
        xml = string.Empty;
      }
      catch (FormatException)
      {
        xml = string.Empty;
      }
      return xml;
    }

    private bool IsHmiTelegramMessage(string message)
    {
      return message.IndexOf("<HMI20Telegram", StringComparison.Ordinal) == 0;
    }

    private void CheckMessageQueue()
    {
      if (_MessageQueue.Count > 0)
      {
        // Empties the whole queue in order, so the hosted GUI gets messages in the order
        // UpdateXmlMessage received them.
        while (_MessageQueue.Count > 0)
        {
          var message = _MessageQueue.Dequeue();
          _HostedGui.UpdateXmlMessage(message);
        }
      }
    }
  }
}
