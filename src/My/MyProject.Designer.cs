using System;
using System.Collections;
using Microsoft.VisualBasic;

namespace Fly_Hesaplayıcı.My
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [Microsoft.VisualBasic.HideModuleName()]
    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
    static internal class MyProject
    {
        static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = 
            new ThreadSafeObjectProvider<MyComputer>();
            
        [System.ComponentModel.Design.HelpKeyword("My.Computer")]
        static internal MyComputer Computer
        {
            [System.Diagnostics.DebuggerHidden()]
            get { return m_ComputerObjectProvider.GetInstance; }
        }
        
        static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = 
            new ThreadSafeObjectProvider<MyApplication>();
            
        [System.ComponentModel.Design.HelpKeyword("My.Application")]
        static internal MyApplication Application
        {
            [System.Diagnostics.DebuggerHidden()]
            get { return m_AppObjectProvider.GetInstance; }
        }

        static readonly ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = 
            new ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();

        [System.ComponentModel.Design.HelpKeyword("My.User")]
        static internal Microsoft.VisualBasic.ApplicationServices.User User
        {
            [System.Diagnostics.DebuggerHidden()]
            get { return m_UserObjectProvider.GetInstance; }
        }

        static MyProject.ThreadSafeObjectProvider<MyProject.MyForms> m_MyFormsObjectProvider = 
            new MyProject.ThreadSafeObjectProvider<MyProject.MyForms>();

        [System.ComponentModel.Design.HelpKeyword("My.Forms")]
        static internal MyProject.MyForms Forms
        {
            [System.Diagnostics.DebuggerHidden()]
            get { return m_MyFormsObjectProvider.GetInstance; }
        }

        static readonly ThreadSafeObjectProvider<MyProject.MyWebServices> m_MyWebServicesObjectProvider = 
            new ThreadSafeObjectProvider<MyProject.MyWebServices>();

        [System.ComponentModel.Design.HelpKeyword("My.WebServices")]
        static internal MyProject.MyWebServices WebServices
        {
            [System.Diagnostics.DebuggerHidden()]
            get { return m_MyWebServicesObjectProvider.GetInstance; }
        }

        [Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            [System.Diagnostics.DebuggerHidden()]
            static private T Create__Instance__<T>(T instance) where T : System.Windows.Forms.Form, new()
            {
                bool SetProjectError(Exception exception)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }

                if (instance is null || instance.IsDisposed)
                {
                    if (m_FormBeingCreated is not null)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new Hashtable();
                    }

                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (System.Reflection.TargetInvocationException exception) when (SetProjectError(exception) && exception.InnerException is not null)
                    {
                        string resourceFormat = Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException");
                        throw new InvalidOperationException(string.Format(resourceFormat, exception.InnerException.Message), exception.InnerException);
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }

                return instance;
            }

            [System.ThreadStatic()]
            static Hashtable? m_FormBeingCreated;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object? o) => base.Equals(o);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() => base.GetHashCode();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal new Type GetType() => typeof(MyForms);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string? ToString() => base.ToString();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public Form1? m_Form1;

            public Form1 Form1
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (value == m_Form1)
                        return;
                    if (value is not null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_Form1);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public SplashScreen1? m_SplashScreen1;

            public SplashScreen1 SplashScreen1
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_SplashScreen1 = Create__Instance__(m_SplashScreen1);
                    return m_SplashScreen1;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (value == m_SplashScreen1)
                        return;
                    if (value is not null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_SplashScreen1);
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null!;
            }
        }

        [Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public override bool Equals(object? o) => base.Equals(o);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public override int GetHashCode() => base.GetHashCode();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            internal new Type GetType() => typeof(MyWebServices);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public override string? ToString() => base.ToString();

            [System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance is null)
                    return new T();
                return instance;
            }

            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default!;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.InteropServices.ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            [System.ThreadStatic()]
            static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    if (m_ThreadStaticValue == null)
                    {
                        m_ThreadStaticValue = new T();
                    }

                    return m_ThreadStaticValue;
                }
            }
        }
    }
}
