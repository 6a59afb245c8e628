/*
 * Wraps one WPF control, a Window or any other Control, as a context object that the desk's
 * helpers share. The constructor builds each helper with this context, so they can reach the body,
 * the constants and each other through it. Size members pass straight through to the body.
 * Position, Activate and Show act only when the body is a Window. HidedSearchBox reaches the
 * body's own method by reflection.
 */
using GeekDesk.Control;
using GeekDesk.Plugins.EveryThing;
using GeekDesk.Util;
using GeekDesk.ViewModel;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using GeekDesk.Constant;
using GeekDesk.MyThread;
using GeekDesk.ViewModel.Temp;
using GeekDesk.Control.UserControls.PannelCard;
using GeekDesk.Task;

namespace GeekDesk
{
    public class WindowContext
    {
        public Constants Constants;
        public ToDoTask ToDoTask;

        /// <summary>
        /// These three ids are static, so every WindowContext instance shares them; each starts at
        /// -1.
        /// </summary>
        public static int hotKeyId = -1;
        public static int toDoHotKeyId = -1;
        public static int colorPickerHotKeyId = -1;
        
        public System.Windows.Controls.Control Body ;
        public TextBox SearchBox ;

        /// <summary>
        /// The body's type is cached once in the constructor and is read only by the reflective
        /// call in HidedSearchBox.
        /// </summary>
        private Type bodyType;

        public EveryThingUtil EveryThingUtil { get; } = new EveryThingUtil();
        public LeftCardControl LeftCard;
        public RightCardControl RightCard;
        public TextBlock EverythingSearchCount;
        public CommonCode CommonCode { get;  }
        public ProcessUtil ProcessUtil { get; }
        public MouseHookThread MouseHookThread { get; }
        public BGSettingUtil BGSettingUtil { get; }
        public GradientBGParamList GradientBGParamList { get; }
        public FileWatcher FileWatcher { get; }

        public bool LeftCardVisible { get; set; } = true;
        public AppData appData;
        public FrameworkElement BGBorder;

        public WindowContext(System.Windows.Controls.Control body, Constants constants)
        {
            Body = body;
            bodyType = body.GetType();
            Constants = constants;
            // CommonCode must be created before GetAppDataByFile is called on it. appData is then
            // set before the later helpers are built with this context.
            CommonCode = new CommonCode(this);
            appData = CommonCode.GetAppDataByFile();
            ToDoTask = new ToDoTask(this);
            ProcessUtil = new ProcessUtil(this);
            MouseHookThread = new MouseHookThread(this);
            BGSettingUtil = new BGSettingUtil(this);
            GradientBGParamList = new GradientBGParamList(this);
            FileWatcher = new FileWatcher(this);
        }

        /// <summary>
        /// Control is tested before Border. If BGBorder is null or any other element type, the
        /// background stays unchanged.
        /// </summary>
        public void SetBackground(Brush brush)
        {
            if (BGBorder is System.Windows.Controls.Control control)
            {
                control.Background = brush;
            }
            else if(BGBorder is Border border) 
            {
                border.Background = brush;
            }

        }

        public double Width
        {
            set => Body.Width = value;
            get => Body.Width;
        }

        public double Height
        {
            set => Body.Height = value;
            get => Body.Height;
        }

        /// <summary>
        /// When the body is not a Window, the setter only writes the value to the console and the
        /// getter returns 0.
        /// </summary>
        public double Left
        {
            set
            {
                if (Body is Window b)
                {
                    b.Left = value;
                }
                else
                {
                    Console.WriteLine(value);
                }
            }
            get
            {
                if (Body is Window b)
                {
                    return b.Left;
                }
                return 0;
            }
        }

        /// <summary>
        /// Top mirrors Left: it reads and writes Window.Top, and otherwise prints on set and
        /// returns 0 on get.
        /// </summary>
        public double Top
        {
            set
            {
                if (Body is Window b)
                {
                    b.Top = value;
                }
                else
                {
                    Console.WriteLine(value);
                }
            }
            get
            {
                if (Body is Window b)
                {
                    return b.Top;
                }
                return 0;
            }
        }

        public void Focus()
        {
            Body.Focus();
        }

        public void HidedSearchBox()
        {
            // The call looks up a public method named HidedSearchBox on the body's runtime type
            // and invokes it with no arguments. If no such method exists, GetMethod returns null
            // and the call throws NullReferenceException.
            bodyType.GetMethod("HidedSearchBox").Invoke(Body, null);
        }

        /// <summary>
        /// The null-conditional call makes this a no-op for a body that is not a Window; Show
        /// behaves the same way.
        /// </summary>
        public void Activate()
        {
            (Body as Window)?.Activate();
        }

        public void Show()
        {
            (Body as Window)?.Show();
        }

        public void RegisterHotKey(bool first)
        {
        }

        public void RegisterCreateToDoHotKey(bool first)
        {
        }

        public void RegisterColorPickerHotKey(bool first)
        {
        }

        public void ShowApp()
        {
        }

        public void HideApp()
        {
        }
    }
}
