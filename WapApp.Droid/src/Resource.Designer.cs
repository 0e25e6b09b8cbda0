#pragma warning disable 1591

namespace WapApp.Droid {
	
	
	/// <summary>Resource designer</summary>
	public partial class Resource {
		
		public partial class Id {
			
			// aapt resource value: 0x7F080090
			public const int webview = 2131230864;
			
			// aapt resource value: 0x7F080091
			public const int progress = 2131230865;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7F0C008B
			public const int webview_layout = 2131427467;
			
			// aapt resource value: 0x7F0C008C
			public const int download = 2131427468;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Styleable {
			
			public static int[] ActionBar;
			
			public static int[] ActionBarLayout;
			
			public static int[] ActionMenuItemView;
			
			public static int[] ActionMenuView;
			
			public static int[] ActionMode;
			
			public static int[] ActivityChooserView;
			
			public static int[] ActivityNavigator;
			
			public static int[] AlertDialog;
			
			public static int[] AnimatedStateListDrawableCompat;
			
			public static int[] AnimatedStateListDrawableItem;
			
			public static int[] AnimatedStateListDrawableTransition;
			
			public static int[] AppBarLayout;
			
			public static int[] AppBarLayoutStates;
			
			public static int[] AppBarLayout_Layout;
			
			public static int[] AppCompatImageView;
			
			public static int[] AppCompatSeekBar;
			
			public static int[] AppCompatTextHelper;
			
			public static int[] AppCompatTextView;
			
			public static int[] AppCompatTheme;
			
			public static int[] BackgroundStyle;
			
			public static int[] Badge;
			
			public static int[] BottomAppBar;
			
			public static int[] BottomNavigationView;
			
			public static int[] BottomSheetBehavior_Layout;
			
			public static int[] ButtonBarLayout;
			
			public static int[] Capability;
			
			public static int[] CardView;
			
			public static int[] CheckBoxPreference;
			
			public static int[] Chip;
			
			public static int[] ChipGroup;
			
			public static int[] CircleProgressbar;
			
			public static int[] CollapsingToolbarLayout;
			
			public static int[] CollapsingToolbarLayout_Layout;
			
			public static int[] ColorStateListItem;
			
			public static int[] CompoundButton;
			
			public static int[] CoordinatorLayout;
			
			public static int[] CoordinatorLayout_Layout;
			
			public static int[] DialogPreference;
			
			public static int[] DrawerArrowToggle;
			
			public static int[] DrawerLayout;
			
			public static int[] EditTextPreference;
			
			public static int[] ExtendedFloatingActionButton;
			
			public static int[] ExtendedFloatingActionButton_Behavior_Layout;
			
			public static int[] FloatingActionButton;
			
			public static int[] FloatingActionButton_Behavior_Layout;
			
			public static int[] FlowLayout;
			
			public static int[] FontFamily;
			
			public static int[] FontFamilyFont;
			
			public static int[] ForegroundLinearLayout;
			
			public static int[] Fragment;
			
			public static int[] FragmentContainerView;
			
			public static int[] GradientColor;
			
			public static int[] GradientColorItem;
			
			public static int[] Insets;
			
			public static int[] ItemsViewRendererTheme;
			
			public static int[] LinearLayoutCompat;
			
			public static int[] LinearLayoutCompat_Layout;
			
			public static int[] ListPopupWindow;
			
			public static int[] ListPreference;
			
			public static int[] MaterialAlertDialog;
			
			public static int[] MaterialAlertDialogTheme;
			
			public static int[] MaterialAutoCompleteTextView;
			
			public static int[] MaterialButton;
			
			public static int[] MaterialButtonToggleGroup;
			
			public static int[] MaterialCalendar;
			
			public static int[] MaterialCalendarItem;
			
			public static int[] MaterialCardView;
			
			public static int[] MaterialCheckBox;
			
			public static int[] MaterialRadioButton;
			
			public static int[] MaterialShape;
			
			public static int[] MaterialTextAppearance;
			
			public static int[] MaterialTextView;
			
			public static int[] MenuGroup;
			
			public static int[] MenuItem;
			
			public static int[] MenuView;
			
			public static int[] MultiSelectListPreference;
			
			public static int[] NavAction;
			
			public static int[] NavArgument;
			
			public static int[] NavDeepLink;
			
			public static int[] NavGraphNavigator;
			
			public static int[] NavHost;
			
			public static int[] NavigationView;
			
			public static int[] Navigator;
			
			public static int[] NavInclude;
			
			public static int[] PopupWindow;
			
			public static int[] PopupWindowBackgroundState;
			
			public static int[] Preference;
			
			public static int[] PreferenceFragment;
			
			public static int[] PreferenceFragmentCompat;
			
			public static int[] PreferenceGroup;
			
			public static int[] PreferenceImageView;
			
			public static int[] PreferenceTheme;
			
			public static int[] RangeSlider;
			
			public static int[] RecycleListView;
			
			public static int[] RecyclerView;
			
			public static int[] ScrimInsetsFrameLayout;
			
			public static int[] ScrollingViewBehavior_Layout;
			
			public static int[] ScrollViewRendererTheme;
			
			public static int[] SearchView;
			
			public static int[] SeekBarPreference;
			
			public static int[] ShapeableImageView;
			
			public static int[] ShapeAppearance;
			
			public static int[] Slider;
			
			public static int[] Snackbar;
			
			public static int[] SnackbarLayout;
			
			public static int[] Spinner;
			
			public static int[] StateListDrawable;
			
			public static int[] StateListDrawableItem;
			
			public static int[] SwipeRefreshLayout;
			
			public static int[] SwitchCompat;
			
			public static int[] SwitchMaterial;
			
			public static int[] SwitchPreference;
			
			public static int[] SwitchPreferenceCompat;
			
			public static int[] TabItem;
			
			public static int[] TabLayout;
			
			public static int[] TextAppearance;
			
			public static int[] TextInputEditText;
			
			public static int[] TextInputLayout;
			
			public static int[] ThemeEnforcement;
			
			public static int[] Toolbar;
			
			public static int[] Tooltip;
			
			public static int[] View;
			
			public static int[] ViewBackgroundHelper;
			
			public static int[] ViewPager2;
			
			public static int[] ViewStubCompat;
			
			static Styleable() {
				ActionBar = new int[] {
						2130903098,
						2130903105,
						2130903106,
						2130903228,
						2130903229,
						2130903230,
						2130903231,
						2130903232,
						2130903233,
						2130903259,
						2130903279,
						2130903280,
						2130903302,
						2130903373,
						2130903379,
						2130903385,
						2130903386,
						2130903389,
						2130903401,
						2130903416,
						2130903470,
						2130903508,
						2130903543,
						2130903560,
						2130903561,
						2130903635,
						2130903638,
						2130903729,
						2130903739};
				ActionBarLayout = new int[] {
						16842931};
				ActionMenuItemView = new int[] {
						16843071};
				ActionMenuView = new int[] {
						-1};
				ActionMode = new int[] {
						2130903098,
						2130903105,
						2130903198,
						2130903373,
						2130903638,
						2130903739};
				ActivityChooserView = new int[] {
						2130903327,
						2130903402};
				ActivityNavigator = new int[] {
						16842755,
						2130903040,
						2130903260,
						2130903261,
						2130903681};
				AlertDialog = new int[] {
						16842994,
						2130903148,
						2130903149,
						2130903459,
						2130903460,
						2130903504,
						2130903599,
						2130903601};
				AnimatedStateListDrawableCompat = new int[] {
						16843036,
						16843156,
						16843157,
						16843158,
						16843532,
						16843533};
				AnimatedStateListDrawableItem = new int[] {
						16842960,
						16843161};
				AnimatedStateListDrawableTransition = new int[] {
						16843161,
						16843849,
						16843850,
						16843851};
				AppBarLayout = new int[] {
						16842964,
						16843919,
						16844096,
						2130903302,
						2130903328,
						2130903451,
						2130903452,
						2130903629};
				AppBarLayoutStates = new int[] {
						2130903623,
						2130903624,
						2130903626,
						2130903627};
				AppBarLayout_Layout = new int[] {
						2130903449,
						2130903450};
				AppCompatImageView = new int[] {
						16843033,
						2130903614,
						2130903727,
						2130903728};
				AppCompatSeekBar = new int[] {
						16843074,
						2130903724,
						2130903725,
						2130903726};
				AppCompatTextHelper = new int[] {
						16842804,
						16843117,
						16843118,
						16843119,
						16843120,
						16843666,
						16843667};
				AppCompatTextView = new int[] {
						16842804,
						2130903093,
						2130903094,
						2130903095,
						2130903096,
						2130903097,
						2130903284,
						2130903285,
						2130903286,
						2130903287,
						2130903289,
						2130903290,
						2130903291,
						2130903292,
						2130903350,
						2130903353,
						2130903362,
						2130903437,
						2130903453,
						2130903682,
						2130903710};
				AppCompatTheme = new int[] {
						16842839,
						16842926,
						2130903041,
						2130903042,
						2130903043,
						2130903044,
						2130903045,
						2130903046,
						2130903047,
						2130903048,
						2130903049,
						2130903050,
						2130903051,
						2130903052,
						2130903053,
						2130903055,
						2130903056,
						2130903057,
						2130903058,
						2130903059,
						2130903060,
						2130903061,
						2130903062,
						2130903063,
						2130903064,
						2130903065,
						2130903066,
						2130903067,
						2130903068,
						2130903069,
						2130903070,
						2130903071,
						2130903075,
						2130903077,
						2130903078,
						2130903079,
						2130903080,
						2130903092,
						2130903125,
						2130903141,
						2130903142,
						2130903143,
						2130903144,
						2130903145,
						2130903150,
						2130903151,
						2130903163,
						2130903170,
						2130903205,
						2130903206,
						2130903207,
						2130903208,
						2130903209,
						2130903210,
						2130903211,
						2130903218,
						2130903219,
						2130903225,
						2130903240,
						2130903270,
						2130903275,
						2130903276,
						2130903281,
						2130903283,
						2130903295,
						2130903296,
						2130903298,
						2130903299,
						2130903301,
						2130903385,
						2130903399,
						2130903455,
						2130903456,
						2130903457,
						2130903458,
						2130903461,
						2130903462,
						2130903463,
						2130903464,
						2130903465,
						2130903466,
						2130903467,
						2130903468,
						2130903469,
						2130903525,
						2130903526,
						2130903527,
						2130903542,
						2130903544,
						2130903565,
						2130903567,
						2130903568,
						2130903569,
						2130903579,
						2130903582,
						2130903584,
						2130903585,
						2130903611,
						2130903612,
						2130903651,
						2130903693,
						2130903695,
						2130903696,
						2130903697,
						2130903699,
						2130903700,
						2130903701,
						2130903702,
						2130903705,
						2130903706,
						2130903741,
						2130903742,
						2130903743,
						2130903744,
						2130903763,
						2130903766,
						2130903767,
						2130903768,
						2130903769,
						2130903770,
						2130903771,
						2130903772,
						2130903773,
						2130903774,
						2130903775};
				BackgroundStyle = new int[] {
						16843534,
						2130903584};
				Badge = new int[] {
						2130903099,
						2130903109,
						2130903111,
						2130903387,
						2130903494,
						2130903513,
						2130903762};
				BottomAppBar = new int[] {
						2130903107,
						2130903302,
						2130903338,
						2130903339,
						2130903340,
						2130903341,
						2130903342,
						2130903380,
						2130903519,
						2130903521,
						2130903522};
				BottomNavigationView = new int[] {
						2130903107,
						2130903302,
						2130903408,
						2130903411,
						2130903413,
						2130903414,
						2130903417,
						2130903429,
						2130903430,
						2130903431,
						2130903436,
						2130903500};
				BottomSheetBehavior_Layout = new int[] {
						16843840,
						2130903107,
						2130903115,
						2130903116,
						2130903117,
						2130903118,
						2130903119,
						2130903121,
						2130903122,
						2130903123,
						2130903367,
						2130903587,
						2130903590};
				ButtonBarLayout = new int[] {
						2130903084};
				Capability = new int[] {
						2130903564,
						2130903592};
				CardView = new int[] {
						16843071,
						16843072,
						2130903154,
						2130903155,
						2130903156,
						2130903158,
						2130903159,
						2130903160,
						2130903234,
						2130903235,
						2130903236,
						2130903237,
						2130903238};
				CheckBoxPreference = new int[] {
						16843247,
						16843248,
						16843249,
						2130903278,
						2130903644,
						2130903645};
				Chip = new int[] {
						16842804,
						16842904,
						16842923,
						16843039,
						16843087,
						16843237,
						2130903166,
						2130903167,
						2130903168,
						2130903169,
						2130903171,
						2130903172,
						2130903173,
						2130903175,
						2130903176,
						2130903177,
						2130903178,
						2130903179,
						2130903180,
						2130903181,
						2130903186,
						2130903187,
						2130903188,
						2130903190,
						2130903191,
						2130903192,
						2130903193,
						2130903194,
						2130903195,
						2130903196,
						2130903197,
						2130903315,
						2130903378,
						2130903390,
						2130903395,
						2130903572,
						2130903587,
						2130903590,
						2130903596,
						2130903707,
						2130903711};
				ChipGroup = new int[] {
						2130903165,
						2130903182,
						2130903183,
						2130903184,
						2130903586,
						2130903602,
						2130903604};
				CircleProgressbar = new int[] {
						2130903400};
				CollapsingToolbarLayout = new int[] {
						2130903201,
						2130903202,
						2130903239,
						2130903329,
						2130903330,
						2130903331,
						2130903332,
						2130903333,
						2130903334,
						2130903335,
						2130903497,
						2130903573,
						2130903575,
						2130903630,
						2130903729,
						2130903730,
						2130903740};
				CollapsingToolbarLayout_Layout = new int[] {
						2130903444,
						2130903445};
				ColorStateListItem = new int[] {
						16843173,
						16843551,
						2130903085};
				CompoundButton = new int[] {
						16843015,
						2130903146,
						2130903152,
						2130903153};
				CoordinatorLayout = new int[] {
						2130903433,
						2130903628};
				CoordinatorLayout_Layout = new int[] {
						16842931,
						2130903441,
						2130903442,
						2130903443,
						2130903446,
						2130903447,
						2130903448};
				DialogPreference = new int[] {
						16843250,
						16843251,
						16843252,
						16843253,
						16843254,
						16843255,
						2130903271,
						2130903272,
						2130903273,
						2130903277,
						2130903510,
						2130903545};
				DrawerArrowToggle = new int[] {
						2130903090,
						2130903091,
						2130903112,
						2130903204,
						2130903288,
						2130903366,
						2130903610,
						2130903714};
				DrawerLayout = new int[] {
						2130903302};
				EditTextPreference = new int[] {
						2130903760};
				ExtendedFloatingActionButton = new int[] {
						2130903302,
						2130903336,
						2130903378,
						2130903596,
						2130903600};
				ExtendedFloatingActionButton_Behavior_Layout = new int[] {
						2130903113,
						2130903114};
				FloatingActionButton = new int[] {
						16842766,
						2130903107,
						2130903108,
						2130903124,
						2130903302,
						2130903315,
						2130903343,
						2130903344,
						2130903378,
						2130903388,
						2130903496,
						2130903559,
						2130903572,
						2130903587,
						2130903590,
						2130903596,
						2130903758};
				FloatingActionButton_Behavior_Layout = new int[] {
						2130903113};
				FlowLayout = new int[] {
						2130903425,
						2130903454};
				FontFamily = new int[] {
						2130903354,
						2130903355,
						2130903356,
						2130903357,
						2130903358,
						2130903359,
						2130903360};
				FontFamilyFont = new int[] {
						16844082,
						16844083,
						16844095,
						16844143,
						16844144,
						2130903352,
						2130903361,
						2130903362,
						2130903363,
						2130903755};
				ForegroundLinearLayout = new int[] {
						16843017,
						16843264,
						2130903364};
				Fragment = new int[] {
						16842755,
						16842960,
						16842961};
				FragmentContainerView = new int[] {
						16842755,
						16842961};
				GradientColor = new int[] {
						16843165,
						16843166,
						16843169,
						16843170,
						16843171,
						16843172,
						16843265,
						16843275,
						16844048,
						16844049,
						16844050,
						16844051};
				GradientColorItem = new int[] {
						16843173,
						16844052};
				Insets = new int[] {
						2130903519,
						2130903521,
						2130903522};
				ItemsViewRendererTheme = new int[] {
						2130903203};
				LinearLayoutCompat = new int[] {
						16842927,
						16842948,
						16843046,
						16843047,
						16843048,
						2130903280,
						2130903282,
						2130903499,
						2130903595};
				LinearLayoutCompat_Layout = new int[] {
						16842931,
						16842996,
						16842997,
						16843137};
				ListPopupWindow = new int[] {
						16843436,
						16843437};
				ListPreference = new int[] {
						16842930,
						16843256,
						2130903317,
						2130903318,
						2130903760};
				MaterialAlertDialog = new int[] {
						2130903100,
						2130903101,
						2130903102,
						2130903103};
				MaterialAlertDialogTheme = new int[] {
						2130903472,
						2130903473,
						2130903474,
						2130903475,
						2130903476};
				MaterialAutoCompleteTextView = new int[] {
						16843296};
				MaterialButton = new int[] {
						16842964,
						16843191,
						16843192,
						16843193,
						16843194,
						16843237,
						2130903107,
						2130903108,
						2130903247,
						2130903302,
						2130903389,
						2130903391,
						2130903392,
						2130903393,
						2130903396,
						2130903397,
						2130903572,
						2130903587,
						2130903590,
						2130903631,
						2130903632};
				MaterialButtonToggleGroup = new int[] {
						2130903164,
						2130903586,
						2130903604};
				MaterialCalendar = new int[] {
						16843277,
						2130903262,
						2130903263,
						2130903264,
						2130903265,
						2130903566,
						2130903776,
						2130903777,
						2130903778};
				MaterialCalendarItem = new int[] {
						16843191,
						16843192,
						16843193,
						16843194,
						2130903409,
						2130903418,
						2130903419,
						2130903426,
						2130903427,
						2130903431};
				MaterialCardView = new int[] {
						16843237,
						2130903157,
						2130903166,
						2130903168,
						2130903572,
						2130903587,
						2130903590,
						2130903625,
						2130903631,
						2130903632};
				MaterialCheckBox = new int[] {
						2130903152,
						2130903759};
				MaterialRadioButton = new int[] {
						2130903152,
						2130903759};
				MaterialShape = new int[] {
						2130903587,
						2130903590};
				MaterialTextAppearance = new int[] {
						16844159,
						2130903453};
				MaterialTextView = new int[] {
						16842804,
						16844159,
						2130903453};
				MenuGroup = new int[] {
						16842766,
						16842960,
						16843156,
						16843230,
						16843231,
						16843232};
				MenuItem = new int[] {
						16842754,
						16842766,
						16842960,
						16843014,
						16843156,
						16843230,
						16843231,
						16843233,
						16843234,
						16843235,
						16843236,
						16843237,
						16843375,
						2130903054,
						2130903072,
						2130903074,
						2130903086,
						2130903227,
						2130903396,
						2130903397,
						2130903514,
						2130903594,
						2130903746};
				MenuView = new int[] {
						16842926,
						16843052,
						16843053,
						16843054,
						16843055,
						16843056,
						16843057,
						2130903558,
						2130903633};
				MultiSelectListPreference = new int[] {
						16842930,
						16843256,
						2130903317,
						2130903318};
				NavAction = new int[] {
						16842960,
						2130903269,
						2130903316,
						2130903326,
						2130903438,
						2130903537,
						2130903538,
						2130903539,
						2130903540};
				NavArgument = new int[] {
						16842755,
						16843245,
						2130903089,
						2130903512};
				NavDeepLink = new int[] {
						16844014,
						2130903040,
						2130903501,
						2130903757};
				NavGraphNavigator = new int[] {
						2130903616};
				NavHost = new int[] {
						2130903505};
				NavigationView = new int[] {
						16842964,
						16842973,
						16843039,
						2130903302,
						2130903372,
						2130903408,
						2130903410,
						2130903412,
						2130903413,
						2130903414,
						2130903415,
						2130903418,
						2130903419,
						2130903420,
						2130903421,
						2130903422,
						2130903423,
						2130903424,
						2130903428,
						2130903431,
						2130903500};
				Navigator = new int[] {
						16842753,
						16842960};
				NavInclude = new int[] {
						2130903369};
				PopupWindow = new int[] {
						16843126,
						16843465,
						2130903517};
				PopupWindowBackgroundState = new int[] {
						2130903622};
				Preference = new int[] {
						16842754,
						16842765,
						16842766,
						16842994,
						16843233,
						16843238,
						16843240,
						16843241,
						16843242,
						16843243,
						16843244,
						16843245,
						16843246,
						16843491,
						16844124,
						16844129,
						2130903081,
						2130903083,
						2130903267,
						2130903268,
						2130903305,
						2130903306,
						2130903365,
						2130903389,
						2130903394,
						2130903407,
						2130903432,
						2130903439,
						2130903515,
						2130903533,
						2130903583,
						2130903593,
						2130903603,
						2130903643,
						2130903729,
						2130903765};
				PreferenceFragment = new int[] {
						16842994,
						16843049,
						16843050,
						2130903082};
				PreferenceFragmentCompat = new int[] {
						16842994,
						16843049,
						16843050,
						2130903082};
				PreferenceGroup = new int[] {
						16843239,
						2130903403,
						2130903516};
				PreferenceImageView = new int[] {
						16843039,
						16843040,
						2130903495,
						2130903498};
				PreferenceTheme = new int[] {
						2130903162,
						2130903274,
						2130903297,
						2130903300,
						2130903546,
						2130903547,
						2130903548,
						2130903549,
						2130903550,
						2130903551,
						2130903552,
						2130903553,
						2130903554,
						2130903581,
						2130903649,
						2130903650};
				RangeSlider = new int[] {
						2130903761};
				RecycleListView = new int[] {
						2130903518,
						2130903524};
				RecyclerView = new int[] {
						16842948,
						16842987,
						16842993,
						2130903345,
						2130903346,
						2130903347,
						2130903348,
						2130903349,
						2130903440,
						2130903571,
						2130903609,
						2130903615};
				ScrimInsetsFrameLayout = new int[] {
						2130903404};
				ScrollingViewBehavior_Layout = new int[] {
						2130903120};
				ScrollViewRendererTheme = new int[] {
						2130903576};
				SearchView = new int[] {
						16842970,
						16843039,
						16843296,
						16843364,
						2130903191,
						2130903226,
						2130903266,
						2130903368,
						2130903398,
						2130903439,
						2130903562,
						2130903563,
						2130903577,
						2130903578,
						2130903634,
						2130903642,
						2130903764};
				SeekBarPreference = new int[] {
						16842994,
						16843062,
						2130903076,
						2130903502,
						2130903580,
						2130903597,
						2130903756};
				ShapeableImageView = new int[] {
						2130903587,
						2130903590,
						2130903631,
						2130903632};
				ShapeAppearance = new int[] {
						2130903242,
						2130903243,
						2130903244,
						2130903245,
						2130903246,
						2130903248,
						2130903249,
						2130903250,
						2130903251,
						2130903252};
				Slider = new int[] {
						16842766,
						16842788,
						16843078,
						16843486,
						16843487,
						2130903370,
						2130903371,
						2130903434,
						2130903435,
						2130903715,
						2130903716,
						2130903717,
						2130903721,
						2130903722,
						2130903723,
						2130903748,
						2130903749,
						2130903750,
						2130903751};
				Snackbar = new int[] {
						2130903606,
						2130903607,
						2130903608};
				SnackbarLayout = new int[] {
						16843039,
						2130903073,
						2130903087,
						2130903104,
						2130903107,
						2130903108,
						2130903302,
						2130903492};
				Spinner = new int[] {
						16842930,
						16843126,
						16843131,
						16843362,
						2130903543};
				StateListDrawable = new int[] {
						16843036,
						16843156,
						16843157,
						16843158,
						16843532,
						16843533};
				StateListDrawableItem = new int[] {
						16843161};
				SwipeRefreshLayout = new int[] {
						2130903646};
				SwitchCompat = new int[] {
						16843044,
						16843045,
						16843074,
						2130903598,
						2130903613,
						2130903647,
						2130903648,
						2130903652,
						2130903718,
						2130903719,
						2130903720,
						2130903747,
						2130903752,
						2130903753};
				SwitchMaterial = new int[] {
						2130903759};
				SwitchPreference = new int[] {
						16843247,
						16843248,
						16843249,
						16843627,
						16843628,
						2130903278,
						2130903644,
						2130903645,
						2130903653,
						2130903654};
				SwitchPreferenceCompat = new int[] {
						16843247,
						16843248,
						16843249,
						16843627,
						16843628,
						2130903278,
						2130903644,
						2130903645,
						2130903653,
						2130903654};
				TabItem = new int[] {
						16842754,
						16842994,
						16843087};
				TabLayout = new int[] {
						2130903655,
						2130903656,
						2130903657,
						2130903658,
						2130903659,
						2130903660,
						2130903661,
						2130903662,
						2130903663,
						2130903664,
						2130903665,
						2130903666,
						2130903667,
						2130903668,
						2130903669,
						2130903670,
						2130903671,
						2130903672,
						2130903673,
						2130903674,
						2130903675,
						2130903676,
						2130903678,
						2130903679,
						2130903680};
				TextAppearance = new int[] {
						16842901,
						16842902,
						16842903,
						16842904,
						16842906,
						16842907,
						16843105,
						16843106,
						16843107,
						16843108,
						16843692,
						16844165,
						2130903353,
						2130903362,
						2130903682,
						2130903710};
				TextInputEditText = new int[] {
						2130903708};
				TextInputLayout = new int[] {
						16842766,
						16842906,
						16843088,
						2130903130,
						2130903131,
						2130903132,
						2130903133,
						2130903134,
						2130903135,
						2130903136,
						2130903137,
						2130903138,
						2130903139,
						2130903140,
						2130903253,
						2130903254,
						2130903255,
						2130903256,
						2130903257,
						2130903258,
						2130903307,
						2130903308,
						2130903309,
						2130903310,
						2130903311,
						2130903312,
						2130903319,
						2130903320,
						2130903321,
						2130903322,
						2130903323,
						2130903324,
						2130903325,
						2130903374,
						2130903375,
						2130903376,
						2130903377,
						2130903381,
						2130903382,
						2130903383,
						2130903384,
						2130903528,
						2130903529,
						2130903530,
						2130903531,
						2130903532,
						2130903534,
						2130903535,
						2130903536,
						2130903555,
						2130903556,
						2130903557,
						2130903587,
						2130903590,
						2130903617,
						2130903618,
						2130903619,
						2130903620,
						2130903621,
						2130903639,
						2130903640,
						2130903641};
				ThemeEnforcement = new int[] {
						16842804,
						2130903313,
						2130903314};
				Toolbar = new int[] {
						16842927,
						16843072,
						2130903147,
						2130903199,
						2130903200,
						2130903228,
						2130903229,
						2130903230,
						2130903231,
						2130903232,
						2130903233,
						2130903470,
						2130903471,
						2130903493,
						2130903500,
						2130903506,
						2130903507,
						2130903543,
						2130903635,
						2130903636,
						2130903637,
						2130903729,
						2130903731,
						2130903732,
						2130903733,
						2130903734,
						2130903735,
						2130903736,
						2130903737,
						2130903738};
				Tooltip = new int[] {
						16842804,
						16842965,
						16842998,
						16843071,
						16843072,
						16843087,
						2130903107};
				View = new int[] {
						16842752,
						16842970,
						2130903520,
						2130903523,
						2130903712};
				ViewBackgroundHelper = new int[] {
						16842964,
						2130903107,
						2130903108};
				ViewPager2 = new int[] {
						16842948};
				ViewStubCompat = new int[] {
						16842960,
						16842994,
						16842995};
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
		
		public partial class Xml {
			
			// aapt resource value: 0x7f120000
			public const int file_paths = 2131886080;
			
			// aapt resource value: 0x7f120001
			public const int image_share_filepaths = 2131886081;
			
			// aapt resource value: 0x7f120002
			public const int standalone_badge = 2131886082;
			
			// aapt resource value: 0x7f120003
			public const int standalone_badge_gravity_bottom_end = 2131886083;
			
			// aapt resource value: 0x7f120004
			public const int standalone_badge_gravity_bottom_start = 2131886084;
			
			// aapt resource value: 0x7f120005
			public const int standalone_badge_gravity_top_start = 2131886085;
			
			// aapt resource value: 0x7f120006
			public const int standalone_badge_offset = 2131886086;
			
			// aapt resource value: 0x7f120007
			public const int xamarin_essentials_fileprovider_file_paths = 2131886087;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
