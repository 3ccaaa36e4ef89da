// Enumerations of the CoreObjX30 type library that the declarations name, with the members they use.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    /// <summary>
    /// Declares the type library's enumerations as hidden (TypeLibType 16) enums; most have no
    /// members, so a value of one of those can only be a number cast to it, and where members are
    /// listed they run from 0 upward.
    /// </summary>
    [TypeLibType(16)]
    public enum qbClearedStatusType
    {
    }

    [TypeLibType(16)]
    public enum qbEnumAccountType
    {
    }

    [TypeLibType(16)]
    public enum qbEnumActiveStatus
    {
    }

    [TypeLibType(16)]
    public enum qbEnumBillPaymentMethod
    {
    }

    [TypeLibType(16)]
    public enum qbEnumBillableStatus
    {
    }

    [TypeLibType(16)]
    public enum qbEnumDataExtDataType
    {
    }

    [TypeLibType(16)]
    public enum qbEnumDateMacro
    {
        qbENUMDATEMACRO_AllDates = 0,
        qbMacroLast30Days = 1,
        qbMacroLastMonth = 2,
        qbMacroLastWeek = 3,
        qbMacroYesterday = 4,
    }

    [TypeLibType(16)]
    public enum qbEnumDoneStatus
    {
    }

    [TypeLibType(16)]
    public enum qbEnumEmployeeType
    {
    }

    [TypeLibType(16)]
    public enum qbEnumEntityType
    {
    }

    [TypeLibType(16)]
    public enum qbEnumFileOpenMode
    {
        qbQBFileOpenDoNotCare = 0,
    }

    [TypeLibType(16)]
    public enum qbEnumGenderType
    {
    }

    [TypeLibType(16)]
    public enum qbEnumItemType
    {
        /// <summary>
        /// Item.ItemType parses qbItem plus the item's Type, so only these three kinds map here;
        /// Group, at index 4 of Kinds, becomes 104, and GetActive treats any ItemType text ending
        /// in All as every item.
        /// </summary>
        qbItemAll = 0,
        qbItemInventory = 1,
        qbItemNonInventory = 2,
        qbItemService = 3,
    }

    [TypeLibType(16)]
    public enum qbEnumJobStatus
    {
    }

    [TypeLibType(16)]
    public enum qbEnumMatchType
    {
    }

    [TypeLibType(16)]
    public enum qbEnumOperator
    {
        qbEqual = 0,
    }

    [TypeLibType(16)]
    public enum qbEnumPaidStatus
    {
        qbAllPaidStatus = 0,
        qbPaidStatusAll = 1,
    }
}
