// Stand-in of the application framework (the host): filter conditions over a data object's fields.
// The host's database evaluates them (CSqlBuilder); CDataSearch evaluates them over loaded rows.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Framework.Project.Info
{
    public enum CCompareOperator
    {
        Equal,
        NotEqual,
        Greater,
        GreaterOrEqual,
        Less,
        LessOrEqual,
        IsNull,
        IsNotNull,
        EqualList,
        InList,
        Like
    }

    public enum CLogicOperator
    {
        And,
        Or,
        NotAnd,
        NotOr
    }

    public abstract class CBaseConditionItemInfo
    {
    }

    public class CConditionItemInfo : CBaseConditionItemInfo
    {
        public CConditionItemInfo(CFieldInfo field, object value) : this(field, CCompareOperator.Equal, value)
        {
        }

        public CConditionItemInfo(CFieldInfo field, CCompareOperator compareOperator) : this(field, compareOperator, null)
        {
        }

        public CConditionItemInfo(CFieldInfo field, CCompareOperator compareOperator, object value)
        {
            Field = field;
            CompareOperator = compareOperator;
            Value = value;
        }

        public CFieldInfo Field { get; }
        public CCompareOperator CompareOperator { get; }
        public object Value { get; }

        public static CConditionItemInfo Create(CConditionInfo condition, CFieldInfo field, object value)
        {
            return Create(condition, null, field, CCompareOperator.Equal, value);
        }

        public static CConditionItemInfo Create(CConditionInfo condition, CFieldInfo field, CCompareOperator compareOperator, object value)
        {
            return Create(condition, null, field, compareOperator, value);
        }

        public static CConditionItemInfo Create(CConditionInfo condition, CConditionGroupInfo group, CFieldInfo field, object value)
        {
            return Create(condition, group, field, CCompareOperator.Equal, value);
        }

        public static CConditionItemInfo Create(CConditionInfo condition, CConditionGroupInfo group, CFieldInfo field, CCompareOperator compareOperator, object value)
        {
            var item = new CConditionItemInfo(field, compareOperator, value);
            if (group != null)
                group.Items.Add(item);
            else
                condition.Items.Add(item);
            return item;
        }
    }

    public class CConditionGroupInfo : CBaseConditionItemInfo
    {
        public CConditionGroupInfo(CLogicOperator logicOperator, params CBaseConditionItemInfo[] items)
        {
            LogicOperator = logicOperator;
            Items.AddRange(items);
        }

        public CLogicOperator LogicOperator { get; }
        public List<CBaseConditionItemInfo> Items { get; } = new List<CBaseConditionItemInfo>();

        public static CConditionGroupInfo Create(CConditionInfo condition, CLogicOperator logicOperator)
        {
            var group = new CConditionGroupInfo(logicOperator);
            condition.Items.Add(group);
            return group;
        }
    }

    public class CConditionInfo
    {
        public CConditionInfo(CFieldInfoList fields, params CBaseConditionItemInfo[] items) : this(fields, CLogicOperator.And, items)
        {
        }

        public CConditionInfo(CFieldInfoList fields, CLogicOperator logicOperator, params CBaseConditionItemInfo[] items)
        {
            Fields = fields;
            LogicOperator = logicOperator;
            Items.AddRange(items ?? new CBaseConditionItemInfo[0]);
        }

        public CFieldInfoList Fields { get; }
        public CLogicOperator LogicOperator { get; }
        public List<CBaseConditionItemInfo> Items { get; } = new List<CBaseConditionItemInfo>();

        public bool IsUsable => Items.Any(i => !(i is CConditionGroupInfo g) || g.Items.Count > 0);

        /// <summary>A condition over these fields that holds the inner one (where there is one) as a group; items can be added to it.</summary>
        public static CConditionInfo Enclosing(CFieldInfoList fields, CConditionInfo inner)
        {
            return new CConditionInfo(fields, inner == null ? new CBaseConditionItemInfo[0] : new CBaseConditionItemInfo[] { new CConditionGroupInfo(inner.LogicOperator, inner.Items.ToArray()) });
        }

        /// <summary>Both conditions must hold; where one has nothing to say, the other alone.</summary>
        public static CConditionInfo JoinIfUsable(CConditionInfo a, CConditionInfo b)
        {
            if (a == null || !a.IsUsable)
                return b;
            if (b == null || !b.IsUsable)
                return a;
            return new CConditionInfo(a.Fields, CLogicOperator.And,
                new CConditionGroupInfo(a.LogicOperator, a.Items.ToArray()),
                new CConditionGroupInfo(b.LogicOperator, b.Items.ToArray()));
        }
    }
}
