/*
 * Holds the per-window state of a Windows Forms form as fields. Many fields are objects built with
 * new in their initializers. Others are ints and doubles that start at zero, or fixed-size arrays
 * declared in groups of equal length. The last block is a run of PictureBox fields plus a Timer.
 * Field initializers run before any constructor body, so every object created with new exists
 * before the constructor calls InitializeComponent. The Mutex, Bitmap, PictureBox and Timer fields
 * have no initializer and hold null until some code assigns them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Threading;

using static Vcs_shoot01.ModuleMy;

namespace Vcs_shoot01
{
    /// <summary>
    /// シューティングゲーム
    /// </summary>
    public partial class Form01 : Form
    {
        /// <summary>
        /// Public, so code outside the form can read or change it. The explicit 0 only restates the
        /// default for an int field, so every new form starts with it at zero.
        /// </summary>
        public int Form01St = 0;
        
        /// <summary>
        /// Has no initializer, so it is null on a new form until assigned. Mutex is a
        /// System.Threading type, which is one reason that namespace is imported.
        /// </summary>
        private Mutex mtx;

        /// <summary>
        /// Declared without an initializer, so it is null on a new form until some code assigns a
        /// Bitmap to it.
        /// </summary>
        private Bitmap bmp;
        private Graphics g;

        /// <summary>
        /// These five ints have no initializer and start at zero. Nothing in these declarations
        /// gives them any other value.
        /// </summary>
        private int ScreenTY;
        private int UP_KEY;
        private int DOWN_KEY;
        private int LEFT_KEY;
        private int RIGHT_KEY;

#region 背景

        /// <summary>
        /// Nine Back objects, each created by its own initializer. Every Form01 instance therefore
        /// gets its own nine objects rather than sharing them with another form.
        /// </summary>
        private Back back0 = new Back();
        private Back back1 = new Back();
        private Back back2 = new Back();
        private Back back01 = new Back();
        private Back back02 = new Back();
        private Back back001 = new Back();
        private Back back002 = new Back();
        private Back back0001 = new Back();
        private Back back0002 = new Back();

#endregion

#region 自機

        /// <summary>
        /// Built by its initializer like the other object fields here, so it is non-null from the
        /// moment the form object exists, before InitializeComponent runs.
        /// </summary>
        private Jiki myjiki1 = new Jiki();
        private Bakuhatu myjikibakhatu1 = new Bakuhatu();

        private int m_GameTime1;

        private int m_MyBak1_Cnt;

        private TekiHahen myjikishot1hahen1 = new TekiHahen();
        
        /// <summary>
        /// Four JikiOption instances kept as separate named fields rather than an array, so code
        /// reaches each one by its field name, not by an index.
        /// </summary>
        private JikiOption myjiki1_option1 = new JikiOption();
        private JikiOption myjiki1_option2 = new JikiOption();
        private JikiOption myjiki1_option3 = new JikiOption();
        private JikiOption myjiki1_option4 = new JikiOption();

        /// <summary>
        /// Each of these three JikiShot fields is followed by its own int field with a _Cnt name,
        /// and every such int starts at zero.
        /// </summary>
        private JikiShot myjikishot1 = new JikiShot();
        private int m_MyShot1_Cnt;
        private JikiShot myjikishot2t = new JikiShot();
        private int m_MyShot2t_Cnt;
        private JikiShot myjikishot3t = new JikiShot();
        private int m_MyShot3t_Cnt;

        /// <summary>
        /// The six JikiShot objects in this group are paired with the single int m_MyShot1g_Cnt
        /// declared below, not with one int each.
        /// </summary>
        private JikiShot myjikishot1g = new JikiShot();
        private JikiShot myjikishot2g = new JikiShot();
        private JikiShot myjikishot3g = new JikiShot();
        private JikiShot myjikishot4g = new JikiShot();
        private JikiShot myjikishot5g = new JikiShot();
        private JikiShot myjikishot6g = new JikiShot();

        /// <summary>
        /// The explicit zeros match the int default, so a new form starts with all three at 0.
        /// </summary>
        private int m_myscore1 = 0;
        private int m_myshotp1 = 0;
        private int m_mylazerp1 = 0;

        private int m_MyShot1g_Cnt;

        /// <summary>
        /// Four JikiShot objects here, followed below by three _Cnt ints rather than four.
        /// </summary>
        private JikiShot myjikishot1o = new JikiShot();
        private JikiShot myjikishot2o = new JikiShot();
        private JikiShot myjikishot3o = new JikiShot();
        private JikiShot myjikishot4o = new JikiShot();

        private int m_MyShot1o_Cnt;
        private int m_MyShot34o_Cnt;
        private int m_MyShot123o_Cnt;

        /// <summary>
        /// All five start at zero. The explicit initializers only restate the default value.
        /// </summary>
        private int scx1 = 0;
        private int scy1 = 0;
        private int scx2 = 0;
        private int scy2 = 0;
        private int Scnt12 = 0;

        /// <summary>
        /// No initializers, so all five are zero on a new form.
        /// </summary>
        private int m_Allc_Hy1;
        private int m_Startc_Hy1;
        private int m_Startc_sn1;
        private int m_Zero2o1_Hy1;
        private int m_Zero2o1_sn1;

        /// <summary>
        /// Nine JikiRay objects: six numbered ones, myjikiray1_t1, and two with missile names. The
        /// _Cnt ints below follow the same numbering, six for the rays and two for the missiles.
        /// </summary>
        private JikiRay myjikiray1 = new JikiRay();
        private JikiRay myjikiray2 = new JikiRay();
        private JikiRay myjikiray3 = new JikiRay();
        private JikiRay myjikiray4 = new JikiRay();
        private JikiRay myjikiray5 = new JikiRay();
        private JikiRay myjikiray6 = new JikiRay();
        private JikiRay myjikiray1_t1 = new JikiRay();
        private JikiRay mymissile1_1 = new JikiRay();
        private JikiRay mymissile1_2 = new JikiRay();
        
        /// <summary>
        /// A Px, Py and Active triple of ints. All three start at zero, so a new form begins with
        /// Active at 0.
        /// </summary>
        private int m_MyRaySet1_Px;
        private int m_MyRaySet1_Py;
        private int m_MyRaySet1_Active;
        private int m_MyRay1_1_Cnt;
        private int m_MyRay1_2_Cnt;
        private int m_MyRay1_3_Cnt;
        private int m_MyRay1_4_Cnt;
        private int m_MyRay1_5_Cnt;
        private int m_MyRay1_6_Cnt;

        private int m_MyMissile1_1_Cnt;
        private int m_MyMissile1_2_Cnt;
        
        private int m_MyMissileSet1_Px;
        private int m_MyMissileSet1_Py;
        private int m_MyMissileSet1_Active;
        private int m_MyMissile1_2_SetDo1;


        /// <summary>
        /// Each array holds 20 ints, indices 0 to 19, all zero at creation. The Px and Py arrays of
        /// each pair share that length, so one index names matching slots in both. Index 20 would
        /// throw IndexOutOfRangeException.
        /// </summary>
        private int[] m_myhahen1_1_Px = new int[20];
        private int[] m_myhahen1_1_Py = new int[20];
        private int[] m_myhahen1_2_Px = new int[20];
        private int[] m_myhahen1_2_Py = new int[20];

#endregion

#region 敵機

        /// <summary>
        /// Eight separate Teki objects, the same count as the length-8 m_Enemy3_1 arrays further
        /// down.
        /// </summary>
        private Teki teki1 = new Teki();
        private Teki teki2 = new Teki();
        private Teki teki3 = new Teki();
        private Teki teki4 = new Teki();
        private Teki teki5 = new Teki();
        private Teki teki6 = new Teki();
        private Teki teki7 = new Teki();
        private Teki teki8 = new Teki();

        /// <summary>
        /// Ten TekiRay objects in three groups of 2, 6 and 2. Each group below has its own Px, Py
        /// and Active ints plus one _Cnt int per object, so the counters match the objects one for
        /// one.
        /// </summary>
        private TekiRay tekiray1_1 = new TekiRay();
        private TekiRay tekiray1_2 = new TekiRay();
        private TekiRay tekiray1_arm0_1 = new TekiRay();
        private TekiRay tekiray1_arm0_2 = new TekiRay();
        private TekiRay tekiray1_arm0_3 = new TekiRay();
        private TekiRay tekiray1_arm0_4 = new TekiRay();
        private TekiRay tekiray1_arm0_5 = new TekiRay();
        private TekiRay tekiray1_arm0_6 = new TekiRay();
        private TekiRay tekiray1_arm2_1 = new TekiRay();
        private TekiRay tekiray1_arm2_2 = new TekiRay();

        private int m_TekiRaySet1_Px;
        private int m_TekiRaySet1_Py;
        private int m_TekiRaySet1_Active;
        private int m_TekiRay1_1_Cnt;
        private int m_TekiRay1_2_Cnt;

        private int m_TekiRaySet1_arm0_Px;
        private int m_TekiRaySet1_arm0_Py;
        private int m_TekiRaySet1_arm0_Active;
        private int m_TekiRay1_1_arm0_Cnt;
        private int m_TekiRay1_2_arm0_Cnt;
        private int m_TekiRay1_3_arm0_Cnt;
        private int m_TekiRay1_4_arm0_Cnt;
        private int m_TekiRay1_5_arm0_Cnt;
        private int m_TekiRay1_6_arm0_Cnt;

        private int m_TekiRaySet1_arm2_Px;
        private int m_TekiRaySet1_arm2_Py;
        private int m_TekiRaySet1_arm2_Active;
        private int m_TekiRay1_1_arm2_Cnt;
        private int m_TekiRay1_2_arm2_Cnt;

        /// <summary>
        /// Two TekiDan objects, each followed by its own block of Px, Py, Active and _Cnt ints.
        /// </summary>
        private TekiDan tekidan1_1 = new TekiDan();
        private TekiDan tekidan1_2 = new TekiDan();
        private int m_TekiDanSet1_1_Px;
        private int m_TekiDanSet1_1_Py;
        private int m_TekiDanSet1_1_Active;
        private int m_TekiDan1_1_Cnt;

        private int m_TekiDanSet1_2_Px;
        private int m_TekiDanSet1_2_Py;
        private int m_TekiDanSet1_2_Active;
        private int m_TekiDan1_2_Cnt;

        /// <summary>
        /// From here the groups hold 3, 5, 7, 9 and 11 TekiDan objects, the number in each name.
        /// Each group is paired with one _Cnt int, not one per object.
        /// </summary>
        private TekiDan tekidan3w_1 = new TekiDan();
        private TekiDan tekidan3w_2 = new TekiDan();
        private TekiDan tekidan3w_3 = new TekiDan();
        private int m_TekiDan3w_Cnt;

        private TekiDan tekidan5w_1 = new TekiDan();
        private TekiDan tekidan5w_2 = new TekiDan();
        private TekiDan tekidan5w_3 = new TekiDan();
        private TekiDan tekidan5w_4 = new TekiDan();
        private TekiDan tekidan5w_5 = new TekiDan();
        private int m_TekiDan5w_Cnt;

        private TekiDan tekidan7w_1 = new TekiDan();
        private TekiDan tekidan7w_2 = new TekiDan();
        private TekiDan tekidan7w_3 = new TekiDan();
        private TekiDan tekidan7w_4 = new TekiDan();
        private TekiDan tekidan7w_5 = new TekiDan();
        private TekiDan tekidan7w_6 = new TekiDan();
        private TekiDan tekidan7w_7 = new TekiDan();
        private int m_TekiDan7w_Cnt;

        private TekiDan tekidan9w_1 = new TekiDan();
        private TekiDan tekidan9w_2 = new TekiDan();
        private TekiDan tekidan9w_3 = new TekiDan();
        private TekiDan tekidan9w_4 = new TekiDan();
        private TekiDan tekidan9w_5 = new TekiDan();
        private TekiDan tekidan9w_6 = new TekiDan();
        private TekiDan tekidan9w_7 = new TekiDan();
        private TekiDan tekidan9w_8 = new TekiDan();
        private TekiDan tekidan9w_9 = new TekiDan();
        private int m_TekiDan9w_Cnt;

        private TekiDan tekidan11w_1 = new TekiDan();
        private TekiDan tekidan11w_2 = new TekiDan();
        private TekiDan tekidan11w_3 = new TekiDan();
        private TekiDan tekidan11w_4 = new TekiDan();
        private TekiDan tekidan11w_5 = new TekiDan();
        private TekiDan tekidan11w_6 = new TekiDan();
        private TekiDan tekidan11w_7 = new TekiDan();
        private TekiDan tekidan11w_8 = new TekiDan();
        private TekiDan tekidan11w_9 = new TekiDan();
        private TekiDan tekidan11w_10 = new TekiDan();
        private TekiDan tekidan11w_11 = new TekiDan();
        private int m_TekiDan11w_Cnt;

        /// <summary>
        /// Two TekiZero objects, tekizero1 and tekizero2, each get the same block of fields after
        /// them. Each block holds four TekiDan, a TekiHahen, two Bakuhatu, two TekiOption with one
        /// TekiDan each, then two more TekiHahen and two more Bakuhatu.
        /// </summary>
        private TekiZero tekizero1 = new TekiZero();

        private TekiDan tekizerodan1_1 = new TekiDan();
        private TekiDan tekizerodan1_2 = new TekiDan();
        private TekiDan tekizerodan1_36_1 = new TekiDan();
        private TekiDan tekizerodan1_36_2 = new TekiDan();

        private TekiHahen tekizerohaheny1 = new TekiHahen();

        private Bakuhatu tekizerobakuhatu1_1 = new Bakuhatu();
        private Bakuhatu tekizerobakuhatu1_2 = new Bakuhatu();

        private TekiOption tekioption1_1 = new TekiOption();
        private TekiOption tekioption1_2 = new TekiOption();

        private TekiDan tekioptiondan1_1_1 = new TekiDan();
        private TekiDan tekioptiondan1_2_1 = new TekiDan();

        private TekiHahen tekioptionhaheny1_1 = new TekiHahen();
        private TekiHahen tekioptionhaheny1_2 = new TekiHahen();

        private Bakuhatu tekioptionbakuhatu1_1 = new Bakuhatu();
        private Bakuhatu tekioptionbakuhatu1_2 = new Bakuhatu();

        private TekiZero tekizero2 = new TekiZero();

        private TekiDan tekizerodan2_1 = new TekiDan();
        private TekiDan tekizerodan2_2 = new TekiDan();
        private TekiDan tekizerodan2_36_1 = new TekiDan();
        private TekiDan tekizerodan2_36_2 = new TekiDan();

        private TekiHahen tekizerohaheny2 = new TekiHahen();

        private Bakuhatu tekizerobakuhatu2_1 = new Bakuhatu();
        private Bakuhatu tekizerobakuhatu2_2 = new Bakuhatu();

        private TekiOption tekioption2_1 = new TekiOption();
        private TekiOption tekioption2_2 = new TekiOption();

        private TekiDan tekioptiondan2_1_1 = new TekiDan();
        private TekiDan tekioptiondan2_2_1 = new TekiDan();

        private TekiHahen tekioptionhaheny2_1 = new TekiHahen();
        private TekiHahen tekioptionhaheny2_2 = new TekiHahen();

        private Bakuhatu tekioptionbakuhatu2_1 = new Bakuhatu();
        private Bakuhatu tekioptionbakuhatu2_2 = new Bakuhatu();

        /// <summary>
        /// Six arrays of length 3, so valid indices are 0, 1 and 2, and every element starts at 0.
        /// The _Cnt ints after them are plain scalars, not per-slot values.
        /// </summary>
        private int[] TekiZero1_Px = new int[3];
        private int[] TekiZero1_Py = new int[3];
        private int[] TekiZero1_Active = new int[3];
        private int[] TekiZero1_BonBon = new int[3];
        private int[] TekiZero1_Ebakuha1_Cnt = new int[3];
        private int[] TekiZero1_Mt = new int[3];
        private int m_TekiZeroDan1_1_Cnt;
        private int m_TekiZeroDan1_36_1_Cnt;
        private int m_TekiZeroDan1_36_2_Cnt;
        private int m_TekiOptionDan1_1_1_Cnt;
        private int m_TekiZeroDan2_1_Cnt;
        private int m_TekiZeroDan2_36_1_Cnt;
        private int m_TekiZeroDan2_36_2_Cnt;
        private int m_TekiOptionDan2_1_1_Cnt;

        /// <summary>
        /// Three Bakuhatu objects, followed by sixteen TekiDan objects in four groups of four.
        /// </summary>
        private Bakuhatu tekiarm1_baku_1 = new Bakuhatu();
        private Bakuhatu tekiarm1_baku_2 = new Bakuhatu();
        private Bakuhatu tekiarm1_baku_3 = new Bakuhatu();

        private TekiDan tekiarmdan0_1_1 = new TekiDan();
        private TekiDan tekiarmdan0_1_3 = new TekiDan();
        private TekiDan tekiarmdan0_2_1 = new TekiDan();
        private TekiDan tekiarmdan0_2_4 = new TekiDan();
        private TekiDan tekiarmdan1_1_1 = new TekiDan();
        private TekiDan tekiarmdan1_1_3 = new TekiDan();
        private TekiDan tekiarmdan1_2_1 = new TekiDan();
        private TekiDan tekiarmdan1_2_4 = new TekiDan();
        private TekiDan tekiarmdan2_0_1 = new TekiDan();
        private TekiDan tekiarmdan2_0_2 = new TekiDan();
        private TekiDan tekiarmdan2_0_3 = new TekiDan();
        private TekiDan tekiarmdan2_0_4 = new TekiDan();
        private TekiDan tekiarmdan2_1_1 = new TekiDan();
        private TekiDan tekiarmdan2_1_3 = new TekiDan();
        private TekiDan tekiarmdan2_2_1 = new TekiDan();
        private TekiDan tekiarmdan2_2_4 = new TekiDan();

        /// <summary>
        /// Rectangular 3 by 7 arrays: GetLength(0) is 3 and GetLength(1) is 7, giving 21 zeroed
        /// ints each. An element is read as TekiArm1_Px[i, j], with i in 0..2 and j in 0..6.
        /// </summary>
        private int[,] TekiArm1_Px = new int[3,7];
        private int[,] TekiArm1_Py = new int[3,7];
        private int[,] TekiArm1_Active = new int[3,7];
        private int[,] TekiArm1_BonBon = new int[3,7];
        private int[,] TekiArm1_Ebakuha1_Cnt = new int[3,7];
        private int[,] TekiArm1_Mt = new int[3,7];
        private int m_TekiArmDan0_1_1_Cnt;
        private int m_TekiArmDan0_1_3_Cnt;

        /// <summary>
        /// Same 3 by 7 shape as the TekiArm1 arrays, so any index pair valid there is valid here
        /// too.
        /// </summary>
        private int[,] TekiArm2_Px = new int[3,7];
        private int[,] TekiArm2_Py = new int[3,7];
        private int[,] TekiArm2_Active = new int[3,7];
        private int[,] TekiArm2_BonBon = new int[3,7];
        private int[,] TekiArm2_Ebakuha1_Cnt = new int[3,7];
        private int[,] TekiArm2_Mt = new int[3,7];
        private int m_TekiArmDan1_1_1_Cnt;
        private int m_TekiArmDan1_1_3_Cnt;

        private int m_TekiArmDan2_0_1_Cnt;
        private int m_TekiArmDan2_0_3_Cnt;
        private int m_TekiArmDan2_1_1_Cnt;
        private int m_TekiArmDan2_1_3_Cnt;

/// <summary>
/// Eight parallel arrays of length 8. Seven hold ints, and DR holds doubles, so it can keep
/// fractional values. All start at 0 or 0.0, and one index i selects the matching entry in all
/// eight.
/// </summary>
private int[] m_Enemy3_1_Px = new int[8];
        private int[] m_Enemy3_1_Py = new int[8];
        private int[] m_Enemy3_1_AddCnt = new int[8];
        private double[] m_Enemy3_1_DR = new double[8];
        private int[] m_Enemy3_1_Active = new int[8];
        private int[] m_Enemy3_1_AddPx = new int[8];
        private int[] m_Enemy3_1_AddPy = new int[8];
        private int[] m_Enemy3_1_BonBon = new int[8];
        /// <summary>
        /// These are single values next to the arrays, one per form rather than one per slot, and
        /// all start at zero.
        /// </summary>
        private int m_Enemy3_1_Set1_Px;
        private int m_Enemy3_1_Set1_Py;
        private int m_Enemy3_1_Set1_Active;
        private int m_Enemy3_1_Cnt;
        private int m_Enemy3_1_Ebakuha1_Cnt;

#endregion

        /// <summary>
        /// None of these PictureBox fields has an initializer, so each is null until assigned.
        /// Accessing any member through one before that throws NullReferenceException.
        /// </summary>
        private PictureBox m_OnScreen;
        private PictureBox m_OffScreen;
        private PictureBox m_Title0;
        private PictureBox m_Title1;
        private PictureBox m_Title00;
        private PictureBox m_Title01;
        private PictureBox m_Title000;
        private PictureBox m_Title001;
        private PictureBox m_Title0000;
        private PictureBox m_Title0001;
        private PictureBox m_Title09;
        private PictureBox m_Title10;
        private PictureBox m_Back0;
        private PictureBox m_Back1;
        private PictureBox m_Back2;
        private PictureBox m_Back01;
        private PictureBox m_Back02;
        private PictureBox m_Back001;
        private PictureBox m_Back002;
        private PictureBox m_Back0001;
        private PictureBox m_Back0002;
        private PictureBox m_Back00001;
        private PictureBox m_Back00002;
        private PictureBox m_MyJiki1;
        private PictureBox m_MyJiki1_op1;
        private PictureBox m_MyJiki2;
        private PictureBox m_MyBak1;
        private PictureBox m_MyShot1;
        private PictureBox m_MyShot2t;
        private PictureBox m_MyShot3t;
        private PictureBox m_MyShot1g;
        private PictureBox m_MyRay1_0;
        private PictureBox m_MyRay1_1;
        private PictureBox m_MyRay1_2;
        private PictureBox m_MyRay1_3;
        private PictureBox m_MyRay1_4;
        private PictureBox m_MyMissile1_0;
        private PictureBox m_MyMissile1_1;
        private PictureBox m_MyMissile1_2;
        private PictureBox m_MyMissile1_3;
        private PictureBox m_MyMissile1_4;
        private PictureBox m_TRay1_0;
        private PictureBox m_TRay1_1;
        private PictureBox m_TRay1_2;
        private PictureBox m_TRay1_3;
        private PictureBox m_TRay1_4;
        private PictureBox m_TekiVall1;
        private PictureBox m_Tshot1y;
        private PictureBox m_Haheny1;
        private PictureBox m_Haheny2;
        private PictureBox m_Haheny3;
        private PictureBox m_Haheng1;
        private PictureBox m_Zako1;
        private PictureBox m_Zako2;
        private PictureBox m_Zako3;
        private PictureBox m_Zako4;
        private PictureBox m_Zako5;
        private PictureBox m_Zako6;
        private PictureBox m_Zako7;
        private PictureBox m_Zako_Zero1;
        private PictureBox m_Zako_Option1;
        private PictureBox m_Zako_Zero2;
        private PictureBox m_Zako_Option2;
        private PictureBox m_Zako_Zero3;
        private PictureBox m_Zako_Option3;
        private PictureBox m_Zako_Zero4;
        private PictureBox m_Zako_Option4;
        private PictureBox m_Zako11_Arm0;
        private PictureBox m_Zako11_Arm1;
        private PictureBox m_Zako11_Arm2;
        private PictureBox m_Zako11_Arm3;
        private PictureBox m_Zako11_Arm4;
        private PictureBox m_Zako12_Arm0;
        private PictureBox m_Zako12_Arm1;
        private PictureBox m_Zako12_Arm2;
        private PictureBox m_Zako12_Arm3;
        private PictureBox m_Zako12_Arm4;
        private PictureBox m_Zako13_Arm0;
        private PictureBox m_Zako13_Arm1;
        private PictureBox m_Zako13_Arm2;
        private PictureBox m_Zako13_Arm3;
        private PictureBox m_Zako13_Arm4;
        private PictureBox m_Ebakuha1;
        private PictureBox m_Ebakuha2;
        private PictureBox m_Ebakuha3;
        private PictureBox m_Ebakuha4;
        private PictureBox m_Ebakuha5;
        private PictureBox m_Ebakuha6;
        private PictureBox m_Ebakuha7;
        private PictureBox m_Ebakuha8;
        private PictureBox m_Ebakuha9;
        private PictureBox m_Ebakuha10;
        private PictureBox m_Score1;
        private PictureBox m_MyShotL1;
        private PictureBox m_Allclear1;
        private PictureBox m_Startc1;
        private PictureBox m_Zero2o1;
        /// <summary>
        /// Written with its full namespace because both System.Windows.Forms and System.Threading
        /// are imported and each defines a Timer type, so a bare Timer would be ambiguous and fail
        /// to compile. It is public, unlike the PictureBox fields around it.
        /// </summary>
        public System.Windows.Forms.Timer timer1;
        private PictureBox m_TRay2_0;
        private PictureBox m_TRay2_1;
        private PictureBox m_TRay2_2;
        private PictureBox m_TRay2_3;
        private PictureBox m_TRay2_4;
        private PictureBox m_Tshot2_1y;
        private PictureBox m_Tshot2_2y;
        private PictureBox m_Tshot2_3y;

        /// <summary>
        /// Explicitly null. Nothing in this declaration creates a container, so code that uses it
        /// has to allow for null.
        /// </summary>
        private IContainer components = null;

#region 本体プログラム

        /// <summary>
        /// Runs only after every field initializer above has finished, so the Back, Jiki, Teki and
        /// other objects created with new already exist when the body starts.
        /// </summary>
        public Form01()
        {
            // This is the constructor's only statement. Any setup of the fields that start as null
            // has to happen inside InitializeComponent or later.
            InitializeComponent();
        }

#endregion
    }
}
