// Stand-in for the AjaxControlToolkit extenders the hostel page uses (CalendarExtender,
// PopupControlExtender, FilteredTextBoxExtender, AutoCompleteExtender), which no package registry
// here serves. Each is a real ExtenderControl with only the properties the page sets; its browser
// part is a short script of its own, registered with the page's ScriptManager so that it also runs
// again after a partial post-back redraws the target.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Only Bottom exists here, while the toolkit's enum also has Center, Top, Left and Right.
    /// </summary>
    public enum PopupControlPopupPosition { Bottom }

    /// <summary>Character classes a FilteredTextBoxExtender lets through; Custom adds its ValidChars.</summary>
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public abstract class ScriptExtender : ExtenderControl
    {
        private const string Script = @"
function acPopup(targetId, popupId) {
    var target = document.getElementById(targetId), popup = document.getElementById(popupId);
    if (!target || !popup) return;
    function show() {
        popup.style.left = target.offsetLeft + 'px';
        popup.style.top = (target.offsetTop + target.offsetHeight) + 'px';
        popup.style.display = 'block';
        window.acPopupOpen = popupId;
    }
    target.parentNode.style.position = 'relative';
    popup.style.position = 'absolute';
    popup.style.zIndex = 1000;
    if (window.acPopupOpen == popupId) show(); else popup.style.display = 'none';
    target.addEventListener('click', show);
    target.addEventListener('focus', show);
    document.addEventListener('click', function (e) {
        if (!document.body.contains(popup) || target.contains(e.target) || popup.contains(e.target)) return;
        popup.style.display = 'none';
        if (window.acPopupOpen == popupId) window.acPopupOpen = null;
    });
}
function acFilter(targetId, types, validChars) {
    var target = document.getElementById(targetId);
    if (!target) return;
    target.addEventListener('keypress', function (e) {
        var k = e.key;
        if (k.length != 1 || e.ctrlKey || e.altKey) return;
        if ((types & 2) && /[0-9]/.test(k) || (types & 4) && /[A-Z]/.test(k) || (types & 8) && /[a-z]/.test(k)
            || (types & 1) && validChars.indexOf(k) >= 0) return;
        e.preventDefault();
    });
}
function acComplete(targetId, servicePath, serviceMethod, minimumPrefixLength, interval, count, caching, listCss, itemCss, highlightCss) {
    var target = document.getElementById(targetId);
    if (!target) return;
    var list = document.createElement('div'), cache = {}, timer;
    list.className = listCss;
    list.style.cssText = 'position: absolute; display: none; z-index: 1000; background: white; border: 1px solid #999; cursor: pointer;';
    target.parentNode.style.position = 'relative';
    target.parentNode.insertBefore(list, target.nextSibling);
    target.setAttribute('autocomplete', 'off');
    function show(values) {
        list.innerHTML = '';
        values.forEach(function (value) {
            var item = document.createElement('div');
            item.className = itemCss;
            item.textContent = value;
            item.onmouseover = function () { item.className = highlightCss; };
            item.onmouseout = function () { item.className = itemCss; };
            item.onmousedown = function () { target.value = value; list.style.display = 'none'; };
            list.appendChild(item);
        });
        list.style.left = target.offsetLeft + 'px';
        list.style.top = (target.offsetTop + target.offsetHeight) + 'px';
        list.style.display = values.length ? 'block' : 'none';
    }
    function fetch() {
        var prefix = target.value;
        if (prefix.length < minimumPrefixLength) return show([]);
        if (caching && cache[prefix]) return show(cache[prefix]);
        var request = new XMLHttpRequest();
        request.open('POST', (servicePath || location.pathname) + '/' + serviceMethod);
        request.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
        request.onload = function () {
            if (request.status != 200) return;
            var values = JSON.parse(request.responseText).d || [];
            if (caching) cache[prefix] = values;
            if (target.value == prefix) show(values);
        };
        request.send(JSON.stringify({ prefixText: prefix, count: count }));
    }
    target.addEventListener('input', function () { clearTimeout(timer); timer = setTimeout(fetch, interval); });
    target.addEventListener('blur', function () { setTimeout(function () { list.style.display = 'none'; }, 200); });
}
function acCalendar(targetId, format) {
    var target = document.getElementById(targetId);
    if (!target) return;
    var picker = document.createElement('input');
    picker.type = 'date';
    picker.title = 'Pick a date';
    picker.style.width = '22px';
    target.parentNode.insertBefore(picker, target.nextSibling);
    picker.addEventListener('change', function () {
        if (!picker.value) return;
        var part = picker.value.split('-');
        target.value = format.replace('yyyy', part[0]).replace('MM', part[1]).replace('dd', part[2]);
        target.dispatchEvent(new Event('change'));
    });
}";

        /// <summary>
        /// No descriptors are returned, unlike the toolkit, whose extenders describe their client
        /// behaviours here; the browser part comes only from Attach.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            yield break;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            yield break;
        }

        /// <summary>The client id of a control named by its id in this extender's naming container.</summary>
        protected string ClientIdOf(string id)
        {
            Control control = NamingContainer.FindControl(id);
            return control == null ? id : control.ClientID;
        }

        /// <summary>Makes the browser call the script function with these arguments once the page or panel is drawn.</summary>
        protected void Attach(string function, params object[] arguments)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string call = function + "(" + string.Join(", ", arguments.Select(serializer.Serialize)) + ");";
            ScriptManager.RegisterClientScriptBlock(this, typeof(ScriptExtender), "AjaxControlToolkit", Script, true);
            ScriptManager.RegisterStartupScript(this, typeof(ScriptExtender), ClientID, call, true);
        }
    }

    /// <summary>A date picker beside the target box that writes the picked date in Format.</summary>
    public class CalendarExtender : ScriptExtender
    {
        public string Format { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Attach("acCalendar", ClientIdOf(TargetControlID), Format);
        }
    }

    /// <summary>Shows the popup control under its target while the target is clicked or focused.</summary>
    public class PopupControlExtender : ScriptExtender
    {
        public string PopupControlID { get; set; }
        /// <summary>
        /// This is kept but never passed to the script, so the popup is always placed under the
        /// target.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Attach("acPopup", ClientIdOf(TargetControlID), ClientIdOf(PopupControlID));
        }
    }

    /// <summary>Drops the keys typed into its target that are outside FilterType and ValidChars.</summary>
    public class FilteredTextBoxExtender : ScriptExtender
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Attach("acFilter", ClientIdOf(TargetControlID), (int)FilterType, ValidChars ?? "");
        }
    }

    /// <summary>Offers under its target the values a web method returns for what is typed.</summary>
    public class AutoCompleteExtender : ScriptExtender
    {
        public AutoCompleteExtender()
        {
            Enabled = true;
        }

        public bool Enabled { get; set; }
        public string ServicePath { get; set; }
        public string ServiceMethod { get; set; }
        /// <summary>
        /// Left unset, these stay 0 here, so a lookup starts on the first character with no delay;
        /// the toolkit defaults to 3 characters, 1000 ms and 10 items.
        /// </summary>
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public int CompletionSetCount { get; set; }
        public bool EnableCaching { get; set; }
        /// <summary>
        /// This is kept but never passed to the script, so the whole box is sent as the prefix. The
        /// toolkit completes only the text after the last delimiter.
        /// </summary>
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Enabled)
                Attach("acComplete", ClientIdOf(TargetControlID), string.IsNullOrEmpty(ServicePath) ? "" : ResolveUrl(ServicePath), ServiceMethod, MinimumPrefixLength,
                    CompletionInterval, CompletionSetCount, EnableCaching, CompletionListCssClass, CompletionListItemCssClass,
                    CompletionListHighlightedItemCssClass);
        }
    }
}
