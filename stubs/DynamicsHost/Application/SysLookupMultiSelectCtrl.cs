// Stand-in of the host platform: SysLookupMultiSelectCtrl, the lookup of a string control that
// lets the user pick several records of a query: the control shows the picked records' values of
// the select field (separated by ";"), and get answers the picked records' RecIds. The lookup form
// itself is client UI; here the lookup lists the query's records (lookupRows) and the user picks
// some of them (pick), as the start does for a user.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysLookupMultiSelectCtrl : XppObjectBase
    {
        FormRun callerForm;
        FormStringControl callingControl;
        Query lookupQuery;
        bool onlyAvailable;
        int selectTableId;
        int selectFieldId;
        readonly List<long> selectedRecIds = new List<long>();
        readonly List<string> selectedValues = new List<string>();
        readonly List<Tuple<long, string>> rows = new List<Tuple<long, string>>();
        static readonly System.Runtime.CompilerServices.ConditionalWeakTable<FormControl, SysLookupMultiSelectCtrl> byControl = new System.Runtime.CompilerServices.ConditionalWeakTable<FormControl, SysLookupMultiSelectCtrl>();

        /// <summary>The multi-select lookup of the control over the records of the query run;
        /// <paramref name="_selectField"/> is [table id, field id] of the value the control shows.</summary>
        public static SysLookupMultiSelectCtrl constructWithQueryRun(FormRun _formRun, FormStringControl _ctrl, QueryRun _queryRun, bool _onlyAvailable = false, object[] _selectField = null)
        {
            SysLookupMultiSelectCtrl ctrl = new SysLookupMultiSelectCtrl();
            ctrl.callerForm = _formRun;
            ctrl.callingControl = _ctrl;
            ctrl.lookupQuery = _queryRun?.query();
            ctrl.onlyAvailable = _onlyAvailable;
            object[] select = _selectField ?? ContainerHelper.connull;
            ctrl.selectTableId = select.Length > 0 ? CastHelper.ObjectToInt(select[0]) : 0;
            ctrl.selectFieldId = select.Length > 1 ? CastHelper.ObjectToInt(select[1]) : 0;
            if (ctrl.selectTableId == 0 && ctrl.lookupQuery != null && ctrl.lookupQuery.dataSourceCount() > 0)
            {
                ctrl.selectTableId = ctrl.lookupQuery.dataSourceNo(1).table();
            }
            if (_ctrl != null)
            {
                byControl.AddOrUpdate(_ctrl, ctrl);
            }
            return ctrl;
        }

        /// <summary>The multi-select lookup made for the control (null: none).</summary>
        public static SysLookupMultiSelectCtrl ofControl(FormControl _ctrl)
        {
            return _ctrl != null && byControl.TryGetValue(_ctrl, out SysLookupMultiSelectCtrl ctrl) ? ctrl : null;
        }

        /// <summary>The query run the lookup lists from now on.</summary>
        public void refreshQueryRun(QueryRun _queryRun)
        {
            lookupQuery = _queryRun?.query();
        }

        /// <summary>The query the lookup lists from now on.</summary>
        public void refreshQuery(Query _query)
        {
            lookupQuery = _query;
        }

        /// <summary>The picked records: [RecIds, values] (each a container); the control shows the values.</summary>
        public void @set(object[] _selected)
        {
            object[] selected = _selected ?? ContainerHelper.connull;
            object[] recIds = selected.Length > 0 ? CastHelper.ObjectToContainer(selected[0]) ?? ContainerHelper.connull : ContainerHelper.connull;
            object[] values = selected.Length > 1 ? CastHelper.ObjectToContainer(selected[1]) ?? ContainerHelper.connull : ContainerHelper.connull;
            selectedRecIds.Clear();
            selectedValues.Clear();
            selectedRecIds.AddRange(recIds.Select(CastHelper.ObjectToInt64));
            selectedValues.AddRange(values.Select(v => CastHelper.ObjectToString(v) ?? ""));
            this.ShowSelection();
        }

        /// <summary>The RecIds of the picked records.</summary>
        public object[] @get() => selectedRecIds.Cast<object>().ToArray();

        /// <summary>The select field's values of the picked records.</summary>
        public object[] getSelectedFieldValues() => selectedValues.Cast<object>().ToArray();

        /// <summary>Reads the records the lookup offers: (RecId, select field's value) of each.</summary>
        public IList<Tuple<long, string>> lookupRows()
        {
            rows.Clear();
            if (lookupQuery == null)
            {
                return rows;
            }
            QueryRun queryRun = new QueryRun(lookupQuery);
            while (queryRun.next())
            {
                Common record = (selectTableId != 0 ? queryRun.get(selectTableId) : null) ?? queryRun.getNo(1);
                if (record == null || record.RecId == 0 && onlyAvailable)
                {
                    continue;
                }
                string value = selectFieldId != 0 ? CastHelper.ObjectToString(record.Field(selectFieldId)) ?? "" : "";
                rows.Add(Tuple.Create(record.RecId, value));
            }
            return rows;
        }

        /// <summary>The user picks the lookup's rows of those numbers (1 is the first) and closes
        /// the lookup: they are the selection, the control shows their values and its modified runs.</summary>
        public bool pick(params int[] _rows)
        {
            IList<Tuple<long, string>> offered = this.lookupRows();
            selectedRecIds.Clear();
            selectedValues.Clear();
            foreach (int row in _rows ?? new int[0])
            {
                if (row < 1 || row > offered.Count)
                {
                    return false;
                }
                selectedRecIds.Add(offered[row - 1].Item1);
                selectedValues.Add(offered[row - 1].Item2);
            }
            this.ShowSelection();
            return callingControl == null || callingControl.modified();
        }

        void ShowSelection()
        {
            if (callingControl != null)
            {
                callingControl.text(string.Join(";", selectedValues));
            }
        }
    }
}
