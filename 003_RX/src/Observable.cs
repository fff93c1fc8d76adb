/*
 * Binds the Java class rx/Observable for .NET on Android. RegisterAttribute names the Java type,
 * and DoNotGenerateAcw = true asks for no Android Callable Wrapper, so the managed class maps onto
 * the existing Java class. JavaTypeParametersAttribute records the Java type parameter T, while
 * the C# class itself takes none. The class body is a table of static handles: one internal class
 * handle, one private IntPtr per Java constructor or method overload, and four Delegate fields
 * named after compose, extend, toCompletable and toSingle. None of them has an initializer, so
 * each starts as IntPtr.Zero or null and is shared by every instance.
 */
using System;

namespace RX
{
    #region Observable API 
    [Java.Interop.JavaTypeParametersAttribute(new string[] { "T" })]
    [Android.Runtime.RegisterAttribute("rx/Observable", DoNotGenerateAcw = true)]
    public partial class Observable : Java.Lang.Object
    {
        // This is the only internal field; the rest are private. Code elsewhere in this assembly
        // can read this handle, while the method IDs stay inside the class.
        internal static IntPtr java_class_handle;
        // This is the constructor ID. Its name follows the scheme every id_ field uses: the Java
        // method name, then each parameter type in JNI descriptor form, with slashes and the
        // closing semicolon turned into underscores. Here Lrx_Observable_OnSubscribe_ is one
        // parameter of type rx.Observable.OnSubscribe, with the nested type's separator also shown
        // as an underscore.
        private static IntPtr id_ctor_Lrx_Observable_OnSubscribe_;
        // A name with no parameter part, such as id_count or id_cache further down, is for the
        // overload with no arguments. Each parameter adds its descriptor to the name, so all with
        // a single Func1 is a one-argument overload.
        private static IntPtr id_all_Lrx_functions_Func1_;
        // The amb overloads below differ only in arity, from an Iterable up to nine
        // Observable arguments. Each arity is a distinct Java method, which is why there are nine
        // separate fields rather than one.
        private static IntPtr id_amb_Ljava_lang_Iterable_;
        // This form takes two Observable parameters, one Lrx_Observable_ per argument. Each line
        // below adds one more, ending at nine on the last.
        private static IntPtr id_amb_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        // ambWith takes a single Observable but has its own Java method name, so it cannot share
        // an ID with the two-argument amb.
        private static IntPtr id_ambWith_Lrx_Observable_;
        private static IntPtr id_asObservable;
        private static IntPtr id_buffer_I;
        private static IntPtr id_buffer_II;
        // J followed by Ljava_util_concurrent_TimeUnit_ is a long paired with a
        // java.util.concurrent.TimeUnit. This is the pattern the time-based overloads in this
        // class use for a duration and its unit.
        private static IntPtr id_buffer_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_buffer_JLjava_util_concurrent_TimeUnit_I;
        // As a worked example, JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_ reads as long,
        // TimeUnit, int, rx.Scheduler: four parameters in that order.
        private static IntPtr id_buffer_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_;
        private static IntPtr id_buffer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        // JJ means two long values before the TimeUnit, giving long, long, TimeUnit. The next
        // field appends an rx.Scheduler as a fourth parameter.
        private static IntPtr id_buffer_JJLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_buffer_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        // Func0 and Func1 are distinct rx.functions interfaces. Buffer with a Func0 and buffer
        // with an Observable plus a Func1 are therefore separate signatures with separate IDs.
        private static IntPtr id_buffer_Lrx_functions_Func0_;
        private static IntPtr id_buffer_Lrx_Observable_Lrx_functions_Func1_;
        private static IntPtr id_buffer_Lrx_Observable_;
        private static IntPtr id_buffer_Lrx_Observable_I;
        // cache, cache_I and cacheWithInitialCapacity_I have three descriptors. The last two both
        // take one int, but their Java method names differ, so they cannot share an ID.
        private static IntPtr id_cache;
        private static IntPtr id_cache_I;
        private static IntPtr id_cacheWithInitialCapacity_I;
        // cast takes a java.lang.Class, and the Java type is spelled out in full as
        // Ljava_lang_Class_.
        private static IntPtr id_cast_Ljava_lang_Class_;
        // The parameter order is Func0 then Action2, matching the order of the descriptor parts.
        private static IntPtr id_collect_Lrx_functions_Func0_Lrx_functions_Action2_;
        // Iterable and List are different Java types. These two combineLatest overloads with a
        // FuncN are therefore distinct, though both take a collection and a combiner.
        private static IntPtr id_combineLatest_Ljava_lang_Iterable_Lrx_functions_FuncN_;
        private static IntPtr id_combineLatest_Ljava_util_List_Lrx_functions_FuncN_;
        // In the fixed-arity combineLatest fields, the number in the Func suffix equals the count
        // of Observable parameters. The run goes from two Observables with Func2 up to nine with
        // Func9.
        private static IntPtr id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_;
        private static IntPtr id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_;
        private static IntPtr id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_;
        private static IntPtr id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_;
        private static IntPtr id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_;
        private static IntPtr id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_;
        private static IntPtr id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_;
        private static IntPtr id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_;
        // combineLatestDelayError appears once in this class, with an Iterable and a FuncN.
        private static IntPtr id_combineLatestDelayError_Ljava_lang_Iterable_Lrx_functions_FuncN_;
        // This is the first of four Delegate fields in the class; the others are cb_extend,
        // cb_toCompletable and cb_toSingle. Its declared type is Delegate rather than a specific
        // delegate type, and it starts as null. A delegate held in a static field stays reachable
        // for as long as the class is loaded, so the garbage collector does not reclaim it.
        private static Delegate cb_compose_Lrx_Observable_Transformer_;
        // This is the method ID paired with cb_compose. The delegate and the ID belong to the same
        // Java method and must stay matched.
        // This concat takes one Observable of Observables. The concat fields that follow
        // take from two to nine Observable arguments, one field per arity.
        // The DelayError variants are separate Java methods with their own signatures, not flags
        // on concat, so they cannot reuse the concat IDs.
        // concatEager with and without a trailing int are different signatures, so the _I forms
        // need their own IDs.
        private static IntPtr id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        // concatMap, concatMapDelayError and concatMapEager each take one Func1. They are still
        // three Java methods and need three IDs.
        private static IntPtr id_concatMap_Lrx_functions_Func1_;
        private static IntPtr id_concatMapDelayError_Lrx_functions_Func1_;
        private static IntPtr id_concatMapEager_Lrx_functions_Func1_;
        // This line has one trailing int and the next has two. Func1_I is Func1, int, and Func1_II
        // is Func1, int, int.
        private static IntPtr id_concatMapEager_Lrx_functions_Func1_I;
        private static IntPtr id_concatMapEager_Lrx_functions_Func1_II;
        private static IntPtr id_concatMapIterable_Lrx_functions_Func1_;
        private static IntPtr id_concatWith_Lrx_Observable_;
        private static IntPtr id_contains_Ljava_lang_Object_;
        // count and countLong both take no arguments and differ only by their Java method names.
        private static IntPtr id_count;
        private static IntPtr id_countLong;
        // create has three one-argument overloads, taking rx.Observable.OnSubscribe,
        // rx.observables.AsyncOnSubscribe and rx.observables.SyncOnSubscribe. The package part, rx
        // versus rx_observables, helps keep them apart.
        private static IntPtr id_create_Lrx_Observable_OnSubscribe_;
        private static IntPtr id_create_Lrx_observables_AsyncOnSubscribe_;
        private static IntPtr id_create_Lrx_observables_SyncOnSubscribe_;
        // debounce comes as a duration with or without a Scheduler, plus a Func1 form. In the
        // Scheduler variant, the Scheduler follows the TimeUnit.
        private static IntPtr id_debounce_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_debounce_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_debounce_Lrx_functions_Func1_;
        // defaultIfEmpty takes one java.lang.Object, so the value reaches Java as an Object
        // whatever T stands for.
        private static IntPtr id_defaultIfEmpty_Ljava_lang_Object_;
        private static IntPtr id_defer_Lrx_functions_Func0_;
        // delay has four overloads here: a duration; a duration with Scheduler; a Func0 with a
        // Func1; and a Func1 alone.
        private static IntPtr id_delay_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_delay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_delay_Lrx_functions_Func0_Lrx_functions_Func1_;
        private static IntPtr id_delay_Lrx_functions_Func1_;
        private static IntPtr id_delaySubscription_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_delaySubscription_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_delaySubscription_Lrx_functions_Func0_;
        private static IntPtr id_delaySubscription_Lrx_Observable_;
        private static IntPtr id_distinct_Lrx_functions_Func1_;
        private static IntPtr id_distinctUntilChanged_Lrx_functions_Func1_;
        private static IntPtr id_distinctUntilChanged_Lrx_functions_Func2_;
        private static IntPtr id_doAfterTerminate_Lrx_functions_Action0_;
        private static IntPtr id_doOnCompleted_Lrx_functions_Action0_;
        private static IntPtr id_doOnEach_Lrx_functions_Action1_;
        // doOnEach accepts either an Action1 or an rx.Observer. Both use the same method name and
        // one parameter, but the descriptor types differ, so there are two IDs.
        private static IntPtr id_doOnEach_Lrx_Observer_;
        private static IntPtr id_doOnNext_Lrx_functions_Action1_;
        private static IntPtr id_doOnRequest_Lrx_functions_Action1_;
        private static IntPtr id_doOnSubscribe_Lrx_functions_Action0_;
        private static IntPtr id_doOnUnsubscribe_Lrx_functions_Action0_;
        // The int index comes before the default Object, as the letters ILjava_lang_Object_ show.
        // Arguments must be passed in that order.
        // This is the callback delegate for extend, which follows the same keep-alive rule as
        // cb_compose. It pairs with the ID on the next line.
        private static Delegate cb_extend_Lrx_functions_Func1_;
        private static IntPtr id_extend_Lrx_functions_Func1_;
        private static IntPtr id_filter_Lrx_functions_Func1_;
        private static IntPtr id_finallyDo_Lrx_functions_Action0_;
        // The default Object comes first and the Func1 second, in the order the descriptor lists
        // them.
        private static IntPtr id_firstOrDefault_Ljava_lang_Object_Lrx_functions_Func1_;
        // The six flatMap fields differ by which functions they take and by whether an int
        // follows. For instance, Func1_Lrx_functions_Func1_Lrx_functions_Func0_I is Func1, Func1,
        // Func0, int.
        private static IntPtr id_flatMap_Lrx_functions_Func1_;
        private static IntPtr id_flatMap_Lrx_functions_Func1_I;
        private static IntPtr id_flatMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_;
        private static IntPtr id_flatMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_I;
        private static IntPtr id_flatMap_Lrx_functions_Func1_Lrx_functions_Func2_;
        private static IntPtr id_flatMap_Lrx_functions_Func1_Lrx_functions_Func2_I;
        private static IntPtr id_flatMapIterable_Lrx_functions_Func1_;
        private static IntPtr id_flatMapIterable_Lrx_functions_Func1_I;
        private static IntPtr id_flatMapIterable_Lrx_functions_Func1_Lrx_functions_Func2_;
        private static IntPtr id_flatMapIterable_Lrx_functions_Func1_Lrx_functions_Func2_I;
        // Each forEach overload adds one callback: Action1; then Action1, Action1; then Action1,
        // Action1, Action0.
        private static IntPtr id_forEach_Lrx_functions_Action1_;
        private static IntPtr id_forEach_Lrx_functions_Action1_Lrx_functions_Action1_;
        private static IntPtr id_forEach_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_;
        // The from overloads take an Iterable, a Future alone, a Future with a long and TimeUnit,
        // a Future with a Scheduler, or an array.
        private static IntPtr id_from_Ljava_lang_Iterable_;
        private static IntPtr id_from_Ljava_util_concurrent_Future_;
        private static IntPtr id_from_Ljava_util_concurrent_Future_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_from_Ljava_util_concurrent_Future_Lrx_Scheduler_;
        // The array part before Ljava_lang_Object_ marks a Java array parameter, here Object[].
        // The same prefix in merge_arrayLrx_Observable_ and
        // zip_arrayLrx_Observable_Lrx_functions_FuncN_ stands for Observable[].
        private static IntPtr id_from_arrayLjava_lang_Object_;
        // fromAsync takes an Action1 and then an rx.AsyncEmitter.BackpressureMode.
        private static IntPtr id_fromAsync_Lrx_functions_Action1_Lrx_AsyncEmitter_BackpressureMode_;
        private static IntPtr id_fromCallable_Ljava_util_concurrent_Callable_;
        // The three groupBy overloads take one, two and three Func1 parameters. Because every
        // parameter has the same type, only the count separates them.
        private static IntPtr id_groupBy_Lrx_functions_Func1_;
        private static IntPtr id_groupBy_Lrx_functions_Func1_Lrx_functions_Func1_;
        private static IntPtr id_groupBy_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func1_;
        // groupJoin and join, further down, share the shape Observable, Func1, Func1, Func2. They
        // are different Java methods, so each has its own ID.
        private static IntPtr id_groupJoin_Lrx_Observable_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func2_;
        private static IntPtr id_ignoreElements;
        // The single-long interval forms come with and without a Scheduler.
        private static IntPtr id_interval_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_interval_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        // Here JJ is two long values, an initial delay and a period, followed by the TimeUnit. The
        // interval fields just above take a single long.
        private static IntPtr id_interval_JJLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_interval_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_isEmpty;
        private static IntPtr id_join_Lrx_Observable_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func2_;
        // The just overloads run from one to ten Object arguments. Each arity is
        // a separate Java method, so adding or removing an arity means adding or removing a field.
        private static IntPtr id_just_Ljava_lang_Object_;
        private static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        // merge appears here in eight- and nine-Observable forms, next to the array forms below.
        private static IntPtr id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_merge_arrayLrx_Observable_;
        private static IntPtr id_merge_arrayLrx_Observable_I;
        // mergeDelayError takes an Iterable or a single Observable, each with or without a
        // trailing int. After those come two through nine separate Observables, one more per line.
        private static IntPtr id_mergeDelayError_Ljava_lang_Iterable_;
        private static IntPtr id_mergeDelayError_Ljava_lang_Iterable_I;
        private static IntPtr id_mergeDelayError_Lrx_Observable_;
        private static IntPtr id_mergeDelayError_Lrx_Observable_I;
        private static IntPtr id_mergeDelayError_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_mergeWith_Lrx_Observable_;
        private static IntPtr id_nest;
        // nest and never take no arguments, like the other names without a suffix.
        private static IntPtr id_never;
        private static IntPtr id_observeOn_Lrx_Scheduler_;
        private static IntPtr id_observeOn_Lrx_Scheduler_Z;
        private static IntPtr id_observeOn_Lrx_Scheduler_ZI;
        private static IntPtr id_observeOn_Lrx_Scheduler_I;
        private static IntPtr id_ofType_Ljava_lang_Class_;
        // onBackpressureBuffer grows from no argument, to a long, to a long with an Action0, to a
        // long, Action0 and rx.BackpressureOverflow.Strategy.
        private static IntPtr id_onBackpressureBuffer;
        private static IntPtr id_onBackpressureBuffer_J;
        private static IntPtr id_onBackpressureBuffer_JLrx_functions_Action0_;
        private static IntPtr id_onBackpressureBuffer_JLrx_functions_Action0_Lrx_BackpressureOverflow_Strategy_;
        // onBackpressureDrop exists with no argument and with an Action1.
        private static IntPtr id_onBackpressureDrop;
        private static IntPtr id_onBackpressureDrop_Lrx_functions_Action1_;
        private static IntPtr id_onBackpressureLatest;
        // onErrorResumeNext takes either a Func1 or an Observable. onExceptionResumeNext, below,
        // takes only an Observable.
        private static IntPtr id_onErrorResumeNext_Lrx_functions_Func1_;
        private static IntPtr id_onErrorResumeNext_Lrx_Observable_;
        private static IntPtr id_onErrorReturn_Lrx_functions_Func1_;
        private static IntPtr id_onExceptionResumeNext_Lrx_Observable_;
        private static IntPtr id_onTerminateDetach;
        private static IntPtr id_publish;
        private static IntPtr id_publish_Lrx_functions_Func1_;
        // range_II is two ints, and range_IILrx_Scheduler_ adds a Scheduler after them.
        private static IntPtr id_range_II;
        private static IntPtr id_range_IILrx_Scheduler_;
        private static IntPtr id_rebatchRequests_I;
        // reduce and scan each come as Object with Func2 and as Func2 alone. In the two-parameter
        // form, the Object comes first.
        private static IntPtr id_reduce_Ljava_lang_Object_Lrx_functions_Func2_;
        private static IntPtr id_reduce_Lrx_functions_Func2_;
        // repeat covers no argument, a long, a long with a Scheduler, and a Scheduler alone.
        private static IntPtr id_repeat;
        private static IntPtr id_repeat_J;
        private static IntPtr id_repeat_JLrx_Scheduler_;
        private static IntPtr id_repeat_Lrx_Scheduler_;
        // repeatWhen and retryWhen share the same shape: a Func1 with an optional trailing
        // Scheduler.
        private static IntPtr id_repeatWhen_Lrx_functions_Func1_;
        private static IntPtr id_repeatWhen_Lrx_functions_Func1_Lrx_Scheduler_;
        private static IntPtr id_replay;
        private static IntPtr id_replay_I;
        // In replay_IJ..., the int comes before the long and its TimeUnit, and an optional
        // Scheduler ends the list. The variants with a Func1 selector follow.
        private static IntPtr id_replay_IJLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_replay_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        // ILrx_Scheduler_ is an int and then a Scheduler, with no duration between them.
        private static IntPtr id_replay_ILrx_Scheduler_;
        private static IntPtr id_replay_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_replay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        // Each Func1 replay field mirrors one of the eight forms above with a Func1 added in
        // front. For example, Func1_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ is Func1, int,
        // long, TimeUnit, Scheduler.
        private static IntPtr id_replay_Lrx_functions_Func1_;
        private static IntPtr id_replay_Lrx_functions_Func1_I;
        private static IntPtr id_replay_Lrx_functions_Func1_IJLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_replay_Lrx_functions_Func1_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_replay_Lrx_functions_Func1_ILrx_Scheduler_;
        private static IntPtr id_replay_Lrx_functions_Func1_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_replay_Lrx_functions_Func1_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_replay_Lrx_functions_Func1_Lrx_Scheduler_;
        private static IntPtr id_replay_Lrx_Scheduler_;
        // retry takes nothing, a long, or a Func2.
        private static IntPtr id_retry;
        private static IntPtr id_retry_J;
        private static IntPtr id_retry_Lrx_functions_Func2_;
        private static IntPtr id_retryWhen_Lrx_functions_Func1_;
        private static IntPtr id_retryWhen_Lrx_functions_Func1_Lrx_Scheduler_;
        // sample takes either a duration, optionally with a Scheduler, or an Observable.
        private static IntPtr id_sample_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_sample_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_sample_Lrx_Observable_;
        private static IntPtr id_scan_Ljava_lang_Object_Lrx_functions_Func2_;
        private static IntPtr id_scan_Lrx_functions_Func2_;
        // sequenceEqual takes two Observables, and optionally a Func2 after them.
        private static IntPtr id_sequenceEqual_Lrx_Observable_Lrx_Observable_;
        private static IntPtr id_sequenceEqual_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_;
        private static IntPtr id_serialize;
        private static IntPtr id_share;
        private static IntPtr id_single;
        private static IntPtr id_single_Lrx_functions_Func1_;
        // In singleOrDefault, the Object default comes before the Func1 when both are present.
        private static IntPtr id_singleOrDefault_Ljava_lang_Object_;
        private static IntPtr id_singleOrDefault_Ljava_lang_Object_Lrx_functions_Func1_;
        private static IntPtr id_skip_I;
        private static IntPtr id_skip_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_skip_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_skipLast_I;
        private static IntPtr id_skipLast_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_skipLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_skipUntil_Lrx_Observable_;
        private static IntPtr id_skipWhile_Lrx_functions_Func1_;
        // The startWith overloads take an Iterable, an Observable, or from one to nine Objects.
        // Each arity again needs its own ID.
        private static IntPtr id_startWith_Ljava_lang_Iterable_;
        private static IntPtr id_startWith_Lrx_Observable_;
        private static IntPtr id_startWith_Ljava_lang_Object_;
        private static IntPtr id_startWith_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        private static IntPtr id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
        // The subscribe fields run from no argument up through three callbacks. After those come
        // forms taking an rx.Observer or an rx.Subscriber. unsafeSubscribe, later, takes only a
        // Subscriber.
        private static IntPtr id_subscribe;
        private static IntPtr id_subscribe_Lrx_functions_Action1_;
        private static IntPtr id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_;
        private static IntPtr id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_;
        private static IntPtr id_subscribe_Lrx_Observer_;
        private static IntPtr id_subscribe_Lrx_Subscriber_;
        // subscribeOn and unsubscribeOn each take one Scheduler.
        private static IntPtr id_subscribeOn_Lrx_Scheduler_;
        private static IntPtr id_switchIfEmpty_Lrx_Observable_;
        // switchMap and switchMapDelayError have the same parameter list, and so do switchOnNext
        // and switchOnNextDelayError. Each pair still needs two IDs, because the Java names
        // differ.
        private static IntPtr id_switchMap_Lrx_functions_Func1_;
        private static IntPtr id_switchMapDelayError_Lrx_functions_Func1_;
        private static IntPtr id_switchOnNext_Lrx_Observable_;
        private static IntPtr id_switchOnNextDelayError_Lrx_Observable_;
        // take follows skip's shapes: an int count, or a duration with an optional Scheduler.
        private static IntPtr id_take_I;
        private static IntPtr id_take_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_take_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_takeFirst_Lrx_functions_Func1_;
        // takeLast and takeLastBuffer have the same five shapes: int; int, long, TimeUnit; that
        // plus a Scheduler; long, TimeUnit; and that plus a Scheduler.
        private static IntPtr id_takeLast_I;
        private static IntPtr id_takeLast_IJLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_takeLast_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_takeLast_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_takeLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_takeLastBuffer_I;
        private static IntPtr id_takeLastBuffer_IJLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_takeLastBuffer_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_takeLastBuffer_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_takeLastBuffer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        // takeUntil takes a Func1 or an Observable, while takeWhile takes a Func1.
        private static IntPtr id_takeUntil_Lrx_functions_Func1_;
        private static IntPtr id_takeUntil_Lrx_Observable_;
        private static IntPtr id_takeWhile_Lrx_functions_Func1_;
        // throttleFirst, throttleLast and throttleWithTimeout each come as a duration and as a
        // duration plus a Scheduler, six fields in all.
        private static IntPtr id_throttleFirst_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_throttleFirst_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_throttleLast_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_throttleLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_throttleWithTimeout_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_throttleWithTimeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        // timeInterval, and timestamp below, each take no argument or one Scheduler.
        private static IntPtr id_timeInterval;
        private static IntPtr id_timeInterval_Lrx_Scheduler_;
        // The eight timeout fields fall into two groups. In the duration forms, an Observable and
        // then a Scheduler may follow the TimeUnit. In the function forms, Func0 with Func1, or
        // Func1 alone, may be followed by an Observable.
        private static IntPtr id_timeout_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Observable_;
        private static IntPtr id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Observable_Lrx_Scheduler_;
        private static IntPtr id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_timeout_Lrx_functions_Func0_Lrx_functions_Func1_;
        private static IntPtr id_timeout_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_Observable_;
        private static IntPtr id_timeout_Lrx_functions_Func1_;
        private static IntPtr id_timeout_Lrx_functions_Func1_Lrx_Observable_;
        // timer with J takes one long, and with JJ it takes two longs before the TimeUnit. Each
        // has a Scheduler variant.
        private static IntPtr id_timer_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_timer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_timer_JJLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_timer_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_timestamp;
        private static IntPtr id_timestamp_Lrx_Scheduler_;
        private static IntPtr id_toBlocking;
        // Like cb_extend, this Delegate sits directly above the ID with the same method name, and
        // it starts as null until something stores a delegate.
        private static Delegate cb_toCompletable;
        private static IntPtr id_toCompletable;
        private static IntPtr id_toList;
        // toMap takes one, two or three functions: Func1; then Func1, Func1; then Func1, Func1,
        // Func0.
        private static IntPtr id_toMap_Lrx_functions_Func1_;
        private static IntPtr id_toMap_Lrx_functions_Func1_Lrx_functions_Func1_;
        private static IntPtr id_toMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_;
        // toMultimap adds a fourth form, Func1, Func1, Func0, Func1, so it has four IDs against
        // toMap's three.
        private static IntPtr id_toMultimap_Lrx_functions_Func1_;
        private static IntPtr id_toMultimap_Lrx_functions_Func1_Lrx_functions_Func1_;
        private static IntPtr id_toMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_;
        private static IntPtr id_toMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_Lrx_functions_Func1_;
        // This pairs with id_toSingle on the next line, in the same way cb_toCompletable pairs
        // with id_toCompletable.
        private static Delegate cb_toSingle;
        private static IntPtr id_toSingle;
        // toSortedList takes no argument, an int, a Func2, or a Func2 followed by an int.
        private static IntPtr id_toSortedList;
        private static IntPtr id_toSortedList_I;
        private static IntPtr id_toSortedList_Lrx_functions_Func2_;
        private static IntPtr id_toSortedList_Lrx_functions_Func2_I;
        private static IntPtr id_unsafeSubscribe_Lrx_Subscriber_;
        private static IntPtr id_unsubscribeOn_Lrx_Scheduler_;
        private static IntPtr id_window_I;
        private static IntPtr id_window_II;
        private static IntPtr id_window_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_window_JLjava_util_concurrent_TimeUnit_I;
        private static IntPtr id_window_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_;
        private static IntPtr id_window_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        private static IntPtr id_window_JJLjava_util_concurrent_TimeUnit_;
        // This form has no buffer counterpart in this class.
        // JJLjava_util_concurrent_TimeUnit_ILrx_Scheduler_ reads as long, long, TimeUnit, int,
        // Scheduler.
        private static IntPtr id_window_JJLjava_util_concurrent_TimeUnit_ILrx_Scheduler_;
        private static IntPtr id_window_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
        // The non-primitive window forms take a Func0, an Observable with a Func1, or an
        // Observable alone.
        private static IntPtr id_window_Lrx_functions_Func0_;
        private static IntPtr id_window_Lrx_Observable_Lrx_functions_Func1_;
        private static IntPtr id_window_Lrx_Observable_;
        // withLatestFrom takes an Iterable with a FuncN, or an Observable[] with a FuncN. Its
        // fixed forms take one through eight Observables with a Func numbered one higher than the
        // Observable count: for example, one Observable with Func2, and two with Func3.
        private static IntPtr id_withLatestFrom_Ljava_lang_Iterable_Lrx_functions_FuncN_;
        private static IntPtr id_withLatestFrom_Lrx_Observable_Lrx_functions_Func2_;
        private static IntPtr id_withLatestFrom_arrayLrx_Observable_Lrx_functions_FuncN_;
        private static IntPtr id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_;
        // These fields are not in arity order; they jump from Func3 to Func6 and later return to
        // Func4 and Func5. Because no static field here has an initializer, declaration order has
        // no effect.
        private static IntPtr id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_;
        private static IntPtr id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_;
        private static IntPtr id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_;
        private static IntPtr id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_;
        private static IntPtr id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_;
        private static IntPtr id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_;
        // For zip, the Func number equals the Observable count, unlike withLatestFrom. For
        // example, two Observables pair with a Func2, and nine with a Func9.
        private static IntPtr id_zip_Ljava_lang_Iterable_Lrx_functions_FuncN_;
        // One Observable with a FuncN is a separate signature from the Iterable form above and the
        // array form below, even though all three end in FuncN.
        private static IntPtr id_zip_Lrx_Observable_Lrx_functions_FuncN_;
        private static IntPtr id_zip_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_;
        private static IntPtr id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_;
        private static IntPtr id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_;
        private static IntPtr id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_;
        private static IntPtr id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_;
        private static IntPtr id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_;
        private static IntPtr id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_;
        private static IntPtr id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_;
        private static IntPtr id_zip_arrayLrx_Observable_Lrx_functions_FuncN_;
        // zipWith takes an Iterable or an Observable, each followed by a Func2.
        private static IntPtr id_zipWith_Ljava_lang_Iterable_Lrx_functions_Func2_;
        private static IntPtr id_zipWith_Lrx_Observable_Lrx_functions_Func2_;
    }
    #endregion
}
