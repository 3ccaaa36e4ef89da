namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
                    /// <summary>
    ///Предоставляет <see
    ///cref="T:CoreObjects.DataEventSubcription" /> коллекционные класса полезно для
    ///управление <see
    ///cref="T:CoreObjects.DataEventSubcription" /> объектов. См. <see
    ///cref="T:CoreObjects.DataEventSubcription" />.
    ///</summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("76504624-B557-4B39-9E6E-D1308318CEFC")]
                    public interface _DataEventSubcriptions
                    {
        
                            /// <summary>
        ///Получает, задает или удаляет (если применитселен) значение для элемента по указанному ключу.
        ///</summary>
        [DispId(1610809351)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.DataEventSubcription Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
                            /// <summary>
        ///Удаляет <see
        ///cref="T:CoreObjects.DataEventSubcription" /> из коллекции.
        ///</summary>
        [DispId(1610809352)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
                            /// <summary>
        ///Удаляет все <see
        ///cref="T:CoreObjects.DataEventSubcription" /> из коллекции.
        ///</summary>
        [DispId(1610809353)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
                            /// <summary>
        ///Создает новый производный <see
        ///cref="T:CoreObjects.DataEventSubcription" /> экземпляра, добавляет его в эту
        ///коллекции создает идентификатор для производного экземпляра, чтобы использовать
        ///при несоответствии возникают события.
        ///</summary>
        [DispId(1610809354)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.DataEventSubcription Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string ProgId);
        
                            /// <summary>
        ///Удаляет подписки элементов на несоответствие данных и события с диска в
        ///хранилище данных на основе идентификатора экземпляра.
        ///</summary>
        [DispId(1610809355)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete();
        
                            /// <summary>
        ///Получить все подписки из хранилища данных.
        ///</summary>
        [DispId(1610809356)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll();
        
                            /// <summary>
        ///Сохраняет коллекции подписки и его члены в хранилищи данных.
        ///</summary>
        [DispId(1610809358)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();
        
                            /// <summary>
        ///Сохраните <see cref="P:CoreObjects.DataEventSubcription.Members" /> в коллекция
        ///на диске.
        ///</summary>
        [DispId(1610809359)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, Optional(), MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
                            /// <summary>
        ///Проверяет значения свойства всех членов коллекции <see
        ///cref="T:CoreObjects.DataEventSubcriptions" />.
        ///</summary>
        [DispId(1610809363)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Methods in a ComImport interface have no body, and each call goes to the COM object. The
    /// order of declarations fixes the vtable slot each early-bound call uses, so reordering or
    /// inserting a method sends calls to a different slot. Late-bound callers go by DispId instead,
    /// so every DispId has to match the type library.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("BDFD8E68-29C2-4F62-97BF-37B002BAD552")]
                    public interface _DataExtension
                    {
        
        /// <summary>
        /// obj crosses as IDispatch, so a managed argument must be exposable to COM through
        /// IDispatch. The result comes back as a VARIANT and unwraps to whatever managed type it
        /// holds, so the caller has to test its runtime type, and an empty variant arrives as null.
        /// </summary>
        [DispId(1610809360)]
                            [return: MarshalAs(UnmanagedType.Struct)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }

    /// <summary>
    /// The TypeLibType value is a TypeLibTypeFlags bit set written as a raw Int16 cast. Every
    /// interface in this file uses the same value, and it should stay in step with the type library
    /// the COM objects come from.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("6BAC73F5-DBBF-4A5A-B7DF-97024FF42B4A")]
                    public interface _DataExtensionDefinition
                    {
        
                            /// <summary>
        ///Проверяет <see cref="P:CoreObjects.DataExtensionDefinition.qbDataExtType" />
        ///на основе <see
        ///cref="P:CoreObjects.DataExtensionDefinition.OwnerIDKeyRef" /> и <see
        ///cref="P:CoreObjects.DataExtensionDefinition.ListDataType" />.
        ///</summary>
        [DispId(1610809357)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Item here has a non-zero DispId. Unlike the collections whose Item carries DispId 0,
    /// late-bound callers cannot index this one through the default member and must call Item by
    /// name.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("04132603-61D7-4E53-A83E-4021955D9A80")]
                    public interface _DataExtensionDefinitions : IEnumerable
                    {
        
                            /// <summary>
        ///Получает, задает или удаляет (если применитселен) значение для элемента по указанному ключу.
        ///</summary>
        [DispId(1610809351)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.DataExtensionDefinition Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
                            /// <summary>
                            /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the
                            /// IEnumVARIANT the object returns in a managed IEnumerator, which is
                            /// what lets foreach walk the collection. The new modifier hides
                            /// IEnumerable.GetEnumerator, so this declaration is the one reached
                            /// through the interface. The marshaler is loaded by name at runtime,
                            /// so the string must stay an exact assembly-qualified name.
                            /// </summary>
                            [DispId(-4)]
                            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
                                "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03" +
                                "f5f7f11d50a3a")]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
                            /// <summary>
        ///Удаляет указанный объект определения данных расширений из
        ///коллекция.
        ///</summary>
        [DispId(1610809352)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
                            /// <summary>
        ///Удаляет все определения данных расширений из коллекции.
        ///</summary>
        [DispId(1610809353)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
                            /// <summary>
        ///Переименует определения данных расширений.
        ///</summary>
        [DispId(1610809354)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rename([In, Out, MarshalAs(UnmanagedType.Interface)] ref CoreObjX30.DataExtensionDefinition Definition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewName);
        
                            /// <summary>
        ///Создает новый объект определения данных дополнения менеджера определений и
        ///добавляет его в базу данных.
        ///</summary>
        [DispId(1610809355)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.DataExtensionDefinition Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional()] ref qbEnumDataExtDataType DataType);
        
                            /// <summary>
        ///Удаляет определения данных расширений по заданному имени из базы данных.
        ///</summary>
        [DispId(1610809357)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, Optional(), DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] ref bool bRemove);
        
                            /// <summary>
                            /// Every argument is optional and passed by reference with In and Out.
                            /// The callee may write back into AssignedToObject, OwnerId and
                            /// sMDBPath, so don't pass variables you need unchanged afterwards.
                            /// </summary>
                            [DispId(1610809358)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBy([In, Out, Optional()] ref qoEnumListObjectType AssignedToObject, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string OwnerId, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
                            /// <summary>
                            /// OwnerId is required and sMDBPath may be omitted. The result is a
                            /// VARIANT rather than a typed collection, so the caller must check
                            /// what it holds before using it.
                            /// </summary>
                            [DispId(1610809359)]
                            [return: MarshalAs(UnmanagedType.Struct)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        object GetByOwner([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OwnerId, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
                            /// <summary>
                            /// Unlike GetBy, AssignedToObject is required here, and only sMDBPath
                            /// may be omitted.
                            /// </summary>
                            [DispId(1610809360)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByAssignedToObject([In, Out] ref qoEnumListObjectType AssignedToObject, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
                            /// <summary>
        ///Получить все определения данных расширений из коллекции QBPOS, который
        ///выравнены по имени.
        ///</summary>
        [DispId(1610809361)]
                            [return: MarshalAs(UnmanagedType.Struct)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAll([In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
                            /// <summary>
        ///Сохраняет коллекции определения данных дополнения и один
        ///определения данных на диск.
        ///</summary>
        [DispId(1610809363)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();
        
                            /// <summary>
        ///Сохраняются определения данных ТСДЕ и его базовые классы на диск.
        ///</summary>
        [DispId(1610809364)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, Optional(), MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
                            /// <summary>
        ///Записывает определения данных расширений из базы данных в XML-файл.
        ///</summary>
        [DispId(1610809367)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
                            /// <summary>
        ///Загружает данные расширений определения менеджера из текстового файла в
        ///память.
        ///</summary>
        [DispId(1610809368)]
                            [return: MarshalAs(UnmanagedType.IDispatch)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
                            /// <summary>
        ///Проверяет <see
        ///cref="T:CoreObjects.DataExtensionDefinitions" />.
        ///</summary>
        [DispId(1610809371)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Item carries DispId 0, the default member, so late-bound callers can index this collection
    /// directly without naming Item.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("DAE3C463-25F3-4E3B-BDDE-459660B14130")]
                    public interface _DataExtensions : IEnumerable
                    {
        
                            /// <summary>
        ///Получает, задает или удаляет (если применитселен) значение для элемента по указанному ключу.
        ///</summary>
        [DispId(0)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.DataExtension Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
                            /// <summary>
                            /// This uses the same enumeration setup as the definitions collection,
                            /// DISPID_NEWENUM with the IEnumVARIANT-to-IEnumerator marshaler. Keep
                            /// the DispId and the marshaler string together, or foreach over this
                            /// collection stops working.
                            /// </summary>
                            [DispId(-4)]
                            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
                                "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03" +
                                "f5f7f11d50a3a")]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
                            /// <summary>
        ///Вызывает все объекты расширения данных в коллекции на test их значения.
        ///</summary>
        [DispId(1610809361)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();

                            /// <summary>
        ///Создает новый объект дополнения данных в менеджере дополнения.
        ///</summary>
        [DispId(1610809367)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.DataExtension Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        
                            /// <summary>
        ///Удаляет все <see cref="T:CoreObjects.DataExtension" /> из коллекции.
        ///\n \n
        ///Полезно для сброса <see
        ///cref="T:CoreObjects.DataExtensions" /> заполняйте перед Отправкой текущий и
        ///обновить.
        ///</summary>
        [DispId(1610809369)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
                            /// <summary>
                            /// ListOrTxnId is required and TxnLineId is optional. Both are BSTRs
                            /// passed by reference, so the callee may replace the strings the
                            /// caller handed in.
                            /// </summary>
                            [DispId(1610809371)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string TxnLineId);
    }

    /// <summary>
    /// DefaultMember names Name, so reflection's GetDefaultMembers and late-bound callers that use
    /// the default member resolve to Name on this type.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("C6217627-7068-4525-AF08-5ED1818C506D")]
    [DefaultMember("Name")]
                    public interface _DateDrivenTerm
                    {
        
                            /// <summary>
        ///Вычисляет срок оплаты по дате проводки.
        ///</summary>
        [DispId(1610809386)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime CalculateDueDate([In, Out] ref System.DateTime PostDate);
        
                            /// <summary>
        ///Проверяет <see cref="T:CoreObjects.DateDrivenTerm" />.
        ///</summary>
        [DispId(1610809391)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Item has DispId 0, so it is the default member and late-bound callers can index this
    /// collection directly.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("2377EE18-9A3E-488E-9AFB-9B5456F8AE99")]
                    public interface _DeletedItems : IEnumerable
                    {
        
                            /// <summary>
        ///Получает или задает значение для элемента по указанному ключу.
        ///</summary>
        [DispId(0)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.InventoryAdjustment Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
                            /// <summary>
                            /// This is the DISPID_NEWENUM enumerator again. The custom marshaler
                            /// turns the returned IEnumVARIANT into the IEnumerator that foreach
                            /// needs.
                            /// </summary>
                            [DispId(-4)]
                            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
                                "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03" +
                                "f5f7f11d50a3a")]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
                            /// <summary>
                            /// Clear returns nothing, so there is no status to check. GetByDateSpan
                            /// and GetAll, by contrast, return an int and take ObjectType by
                            /// reference.
                            /// </summary>
                            [DispId(1610809349)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
                            /// <summary>
        ///Получает удаленные предметы между двумя указанными датами.
        ///</summary>
        [DispId(1610809351)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Out, Optional()] ref qoEnumListObjectType ObjectType);
        
                            /// <summary>
        ///Получает все удаленных предметов.
        ///</summary>
        [DispId(1610809352)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll([In, Out, Optional()] ref qoEnumListObjectType ObjectType);
    }

    /// <summary>
    /// ListOrTxnId is passed by reference as a BSTR, so the callee may write a different identifier
    /// back into the caller's variable.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("6621C1C9-41B0-495B-8221-DC63F59CDDA4")]
                    public interface _Deposit
                    {
        
                            /// <summary>
        ///Сохраняет дополнения данных, связанные с депозитом.
        ///</summary>
        [DispId(1610809364)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// Validate's bool return crosses COM as VARIANT_BOOL, where true is -1 and false is 0, and
        /// the marshaler maps it to a managed bool.
        /// </summary>
        [DispId(1610809376)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// This interface declares only FromDom. Its slot and DispId must match the COM object just as
    /// in the other interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("C20B1448-1746-4C9B-B302-903C7E837F2D")]
                    public interface _DepositLine
                    {
                            /// <summary>
                            /// obj goes as IDispatch and the result returns as a VARIANT, as in the
                            /// data extension interface. The caller must check the returned
                            /// object's type, and it may be null.
                            /// </summary>
                            [DispId(1610809363)]
                            [return: MarshalAs(UnmanagedType.Struct)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }

    /// <summary>
    /// Item has DispId 0 and is the default member. GetEnumerator uses DISPID_NEWENUM, so the lines
    /// can be indexed late-bound and walked with foreach.
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4304)))]
    [Guid("397E8F9E-48BB-4189-8145-9AE69F720836")]
                    public interface _DepositLines : IEnumerable
                    {

                            /// <summary>
                            /// Every argument is optional and passed by reference, so the callee
                            /// may write back into any of them. Amount is marshaled as COM
                            /// CURRENCY, a 64-bit integer scaled by 10,000. Only four fractional
                            /// digits survive, and the range is about plus or minus 922 trillion.
                            /// For example, 19.99 crosses as 199900. Before is a 16-bit short.
                            /// </summary>
                            [DispId(1610809352)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.DepositLine Add([In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string TxnLineId, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional(), MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string CheckNumber, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, [In, Out, Optional()] ref short Before);

                            /// <summary>
        ///Получает или задает значение для элемента по указанному ключу.
        ///</summary>
        [DispId(0)]
                            [return: MarshalAs(UnmanagedType.Interface)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        CoreObjX30.DepositLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
                            /// <summary>
                            /// Clear takes no arguments and returns nothing, so callers get no
                            /// count of removed lines.
                            /// </summary>
                            [DispId(1610809353)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
                            /// <summary>
                            /// DISPID_NEWENUM with the IEnumVARIANT-to-IEnumerator marshaler is
                            /// what makes this collection usable with foreach. Changing either
                            /// breaks enumeration.
                            /// </summary>
                            [DispId(-4)]
                            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
                                "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03" +
                                "f5f7f11d50a3a")]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
                            /// <summary>
                            /// The key goes as a VARIANT by reference, so a number or a string can
                            /// be passed. What each selects is decided by the COM object, and the
                            /// callee may write back into the caller's key variable.
                            /// </summary>
                            [DispId(1610809358)]
                            [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}
