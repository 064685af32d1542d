/*
 * Tests that the ActiveX wrapper classes turn control callbacks into .NET events. Each multicaster
 * call must raise the matching event on its wrapper, with the wrapper as sender and the call's
 * arguments copied into the event object. Reflection checks that every SDK event-interface method
 * with a same-named wrapper event raises it. A wrapper method called while no control is hosted
 * must throw an error that names the method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using AxnpselriliavideosdkLib;
using npselriliavideosdkLib;
using Xunit;

namespace NorteVo.Tests
{
    public class AxWrapperTests
    {
        [Fact]
        public void MulticastersRelayEachControlCallToTheWrapperEvent()
        {
            var sdk = new AxSelriliaVideoSDK();
            ISelriliaVideoSDKEvents_notifyAddBoardElementEvent added = null;
            object sender = null;
            sdk.notifyAddBoardElement += (s, e) => { sender = s; added = e; };
            // The multicaster is built over the wrapper and forwards the call to it, so the event
            // fires without any hosted control.
            new AxSelriliaVideoSDKEventMulticaster(sdk).notifyAddBoardElement("b1", 2, "{\"id\":1}", "u9");
            Assert.Same(sdk, sender);
            // Comparing two arrays checks all four event fields, in order, in one assertion.
            Assert.Equal(new object[] { "b1", 2, "{\"id\":1}", "u9" }, new object[] { added.p_boardID, added.p_pageNo, added.p_elementData, added.p_operatorID });

            var videoUI = new AxSelriliaVideoUI();
            ISelriliaVideoUIEvents_mousePressedEvent pressed = null;
            videoUI.mousePressed += (s, e) => pressed = e;
            new AxSelriliaVideoUIEventMulticaster(videoUI).mousePressed(1, 30, 40, 2);
            Assert.Equal(new[] { 1, 30, 40, 2 }, new[] { pressed.p_btnType, pressed.p_x, pressed.p_y, pressed.p_keyboardModifiers });

            var share = new AxSelriliaScreenShareUI();
            string shareTitle = null;
            share.windowTitleChanged += (s, e) => shareTitle = e.p_title;
            new AxSelriliaScreenShareUIEventMulticaster(share).windowTitleChanged("sharing");
            Assert.Equal("sharing", shareTitle);

            var media = new AxSelriliaMediaUI();
            var point = new QPoint { x = 3, y = 4 };
            // menuAt stays null unless the handler runs, and Assert.Equal then reports a mismatch
            // instead of passing.
            QPoint? menuAt = null;
            media.customContextMenuRequested += (s, e) => menuAt = e.p_pos;
            new AxSelriliaMediaUIEventMulticaster(media).customContextMenuRequested(point);
            Assert.Equal(point, menuAt);

            var board = new AxSelriliaBoardUI();
            // undo stays null if the event never fires, which makes Assert.True fail.
            bool? undo = null;
            board.undoEnableChange += (s, e) => undo = e.p_isEnable;
            new AxSelriliaBoardUIEventMulticaster(board).undoEnableChange(true);
            Assert.True(undo);
        }

        [Fact]
        public void EveryDeclaredSdkEventIsRaisedByItsNotification()
        {
            var sdk = new AxSelriliaVideoSDK();
            var multicaster = new AxSelriliaVideoSDKEventMulticaster(sdk);
            var silent = new List<string>();
            // Interface methods with no same-named event on the wrapper are skipped, so only
            // wrapped events are checked.
            foreach (MethodInfo method in typeof(ISelriliaVideoSDKEvents).GetMethods())
            {
                EventInfo evt = typeof(AxSelriliaVideoSDK).GetEvent(method.Name);
                if (evt == null)
                {
                    continue;
                }
                // The one-element array is the delegate's bound target: CreateDelegate binds it to
                // Mark's first parameter, and the remaining (sender, e) parameters fit the event
                // handler type. The handler then flips raised[0].
                var raised = new bool[1];
                Delegate handler = Delegate.CreateDelegate(evt.EventHandlerType, raised, typeof(AxWrapperTests).GetMethod(nameof(Mark), BindingFlags.NonPublic | BindingFlags.Static));
                evt.AddEventHandler(sdk, handler);
                ParameterInfo[] parameters = method.GetParameters();
                var args = new object[parameters.Length];
                for (int i = 0; i < args.Length; i++)
                {
                    Type type = parameters[i].ParameterType;
                    // Strings get a non-null placeholder, and every other parameter type gets a
                    // default instance from Activator. A type without a public parameterless
                    // constructor would throw here.
                    args[i] = type == typeof(string) ? "s" : Activator.CreateInstance(type);
                }
                method.Invoke(multicaster, args);
                // Detaching after each call leaves no test handlers on the wrapper once the loop
                // ends.
                evt.RemoveEventHandler(sdk, handler);
                if (!raised[0])
                {
                    silent.Add(method.Name);
                }
            }
            // Collecting names rather than asserting inside the loop reports every silent event in
            // one failure.
            Assert.Empty(silent);
        }

        private static void Mark(bool[] raised, object sender, object e)
        {
            raised[0] = true;
        }

        [Fact]
        public void WrapperCallWithoutAControlNamesTheMethod()
        {
            var sdk = new AxSelriliaVideoSDK();
            // No control is created, so the wrapper throws InvalidActiveXStateException, and its
            // text must contain the called method's name.
            var error = Assert.Throws<AxHost.InvalidActiveXStateException>(() => sdk.login("app", "secret", "nick", "u1", "", ""));
            Assert.Contains("login", error.ToString());
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => sdk.enterMeeting(1, "p", "u1", "nick"));
        }
    }
}
