// Stand-in for DevExpress XtraGrid's cell editors (no registry serves it): the editor a column's repository item names, given the item's settings, whose events reach the item's handlers.
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.ExceptionServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid
{
    internal sealed class InPlaceEditor
    {
        private readonly RepositoryItem item;

        internal InPlaceEditor(RepositoryItem item, bool check)
        {
            this.item = item;
            Editor = Create(item, check);
            if (item != null) ForwardEvents();
        }

        internal BaseEdit Editor { get; private set; }

        /// <summary>While set, the editor's events are not handed on (the grid is putting the cell's value in).</summary>
        internal bool Quiet { get; set; }

        /// <summary>The editor type the item names (a TextEdit, or a CheckEdit for a check column, when it names none).</summary>
        private static BaseEdit Create(RepositoryItem item, bool check)
        {
            if (item != null)
            {
                Type type = typeof(BaseEdit).Assembly.GetType("DevExpress.XtraEditors." + item.EditorTypeName, false);
                if (type != null && typeof(BaseEdit).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                    return (BaseEdit)Activator.CreateInstance(type);
            }
            return check ? (BaseEdit)new CheckEdit() : new TextEdit();
        }

        /// <summary>Takes the item's current settings (values, lists, formats; an unset text keeps the editor's own) into the editor's own.</summary>
        internal void LoadSettings()
        {
            if (item == null) return;
            Quiet = true;
            try { Copy(item, Editor.Properties, true); }
            finally { Quiet = false; }
        }

        private static void Copy(object from, object to, bool nested)
        {
            foreach (PropertyInfo p in to.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0 || !p.DeclaringType.IsInstanceOfType(from)) continue;
                try
                {
                    object value = p.GetValue(from, null);
                    if (value == null && p.PropertyType == typeof(string)) continue;
                    if (p.GetSetMethod() != null) { p.SetValue(to, value, null); continue; }
                    object target = p.GetValue(to, null);
                    if (value == null || target == null || ReferenceEquals(value, target)) continue;
                    IList source = value as IList, list = target as IList;
                    if (source != null && list != null)
                    {
                        if (list.IsReadOnly || list.IsFixedSize) continue;
                        list.Clear();
                        foreach (object o in source) list.Add(o);
                    }
                    else if (nested && value.GetType() == target.GetType() && target.GetType().Assembly == typeof(BaseEdit).Assembly && !(target is Component))
                        Copy(value, target, false);
                }
                catch (TargetInvocationException) { }
                catch (ArgumentException) { }
            }
        }

        /// <summary>Hands each event the editor raises on its settings on to the item's handlers (with the editor as sender).</summary>
        private void ForwardEvents()
        {
            foreach (EventInfo ev in Editor.Properties.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance))
            {
                MethodInfo invoke = ev.EventHandlerType.GetMethod("Invoke");
                ParameterInfo[] parameters = invoke.GetParameters();
                if (invoke.ReturnType != typeof(void) || parameters.Length != 2 || parameters[0].ParameterType != typeof(object)) continue;
                MethodInfo raise = item.GetType().GetMethod("Raise" + ev.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new[] { typeof(object), parameters[1].ParameterType }, null);
                if (raise == null) continue;
                object relay = Activator.CreateInstance(typeof(Relay<>).MakeGenericType(parameters[1].ParameterType), this, raise);
                ev.AddEventHandler(Editor.Properties, Delegate.CreateDelegate(ev.EventHandlerType, relay, "Handle"));
            }
        }

        internal sealed class Relay<T>
        {
            private readonly InPlaceEditor host;
            private readonly MethodInfo raise;

            public Relay(InPlaceEditor host, MethodInfo raise)
            {
                this.host = host;
                this.raise = raise;
            }

            public void Handle(object sender, T e)
            {
                if (host.Quiet) return;
                try { raise.Invoke(host.item, new object[] { sender, e }); }
                catch (TargetInvocationException ex) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
            }
        }
    }
}
