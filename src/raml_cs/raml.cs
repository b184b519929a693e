using System;

namespace TalraRio.raml_cs
{
  internal class raml
  {
    public static string[] boyuot(int[] satr)
    {
      string[] satrha = new string[16];
      for (int i = 0; i < 16; i++)
        satrha[i] = "";

      // Rows 4 to 7 are the columns of rows 0 to 3: i wraps from 8 back to 4, so satr[0], satr[4],
      // satr[8] and satr[12] land in row 4, satr[1], satr[5], satr[9], satr[13] in row 5, and so
      // on.
      for (int i = 0, j = 0; j < 16; j++)
      {
        if (satr[j] % 2 == 0) satrha[i] += "|"; else satrha[i] += ".";
        if (j % 4 == 3) i++;
      }

      for (int i = 4, j = 0; j < 16; j++, i++)
      {
        if (i == 8) i = 4;
        if (satr[j] % 2 == 0) satrha[i] += "|"; else satrha[i] += ".";
      }

      satrha[8] = zarb(satrha[0], satrha[1]);
      satrha[9] = zarb(satrha[2], satrha[3]);
      satrha[10] = zarb(satrha[4], satrha[5]);
      satrha[11] = zarb(satrha[6], satrha[7]);

      satrha[12] = zarb(satrha[8], satrha[9]);
      satrha[13] = zarb(satrha[10], satrha[11]);
      satrha[14] = zarb(satrha[12], satrha[13]);
      satrha[15] = zarb(satrha[14], satrha[0]);

      return satrha;
    }

    public static string zarb(string a, string b)
    {
      string r = "";

      for (int i = 0; i < 4; i++)
      {
        if (a.Substring(i, 1) == b.Substring(i, 1)) r += "|"; else r += ".";
      }
      return r;
    }

    public static int[] SheklbeN(string[] shekl)
    {
      int[] satr = new int[shekl.Length];

      for (int i = 0; i < shekl.Length; i++)
      {
        satr[i] = 0;
        if (shekl[i] != "")
        {
          if (shekl[i].Substring(0, 1) == ".") satr[i] += 1;
          if (shekl[i].Substring(1, 1) == ".") satr[i] += 2;
          if (shekl[i].Substring(2, 1) == ".") satr[i] += 4;
          if (shekl[i].Substring(3, 1) == ".") satr[i] += 8;
          if (satr[i] == 0) satr[i] = 16;
        }
      }

      return satr;
    }

    public static string[] NbeShekl(int[] n)
    {
      string[] r = new string[n.Length];

      for (int j = 0; j < r.Length; j++)
      {
        r[j] = "";
        if (n[j] == 16) n[j] = 0;

        if (n[j] >= 0 && n[j] < 16)
        {
          for (int i = 3; i >= 0; i--)
          {
            int shekl_base2 = Convert.ToInt32(Math.Pow(2, i));
            if (n[j] >= shekl_base2)
            {
              r[j] = "." + r[j];
              n[j] -= shekl_base2;
            }
            else r[j] = "|" + r[j];
          }
        }
      }

      return r;
    }


    private string[,] shekl = new string[,] 
    {{".|||","لحیان","","","",},
    {"|.||","حمره","","","",},
    {"..||","نصرة الخارج","","","",},
    {"||.|","بیاض","","","",},
    {".|.|","قبض الخارج","","","",},
    {"|..|","اجتماع","","","",},
    {"...|","عتبة الخارج","","","",},
    {"|||.","انکیس","","","",},
    {".||.","عقلة","","","",},
    {"|.|.","قبض الداخل","","","",},
    {"..|.","فرخ","","","",},
    {"||..","نصرة الداخل","","","",},
    {".|..","نقیّ","","","",},
    {"|...","عتبه الداخل","","","",},
    {"....","طریق","","","",},
    {"||||","جماعت","","","",}};


    public raml(){}

    public static string[,] mansoobat = new string[,] 
    {{"آتش","سعد","مذکر","مشتری","قوس","پنجشنبه","شرقی","معدنی","سفید","سر","دایره","پاییز","اف","حال","صفراء","شیرین","علماء","باز","جوان","روزی","گرو و خشک","سبک","امنیت","مساجد"},
    {"باد","نحس","مذکر","مریخ","حمل","سه‌شنبه","غربی","حیوانی","سرخ","ران و کفل","طویل","پاییز","بص","مستقبل","بلغم","تلخ","قصّاب","بسته","جوان","روزی","گرم و رطوبی","سبک","قتال","معابد یهود" },
    {"آتش","سعد","مذکر","شمس","اسد","یکشنبه","شرقی","معدنی","زرد","ساق یا ران","طویل","تابستان","لع","حال","بلغم","شیرین","ملوک","باز","پیر","شبی","گرم و خشک","سبک","جور و ظلم","قصر"},
    {"آب","سعد","مونث","قمر","سرطان","دوشنبه","شمالی","نباتی","سفید","ران یا کفل","دایره","بهار","جق","ماضی","صفراء","شور","زهّاد","بسته","جوان","شبی","سرد و مرطوبی","سنگین","طغیان آب","شاهراه"},
    {"آتش","نحس","مذکر","رأس","دلو","سه‌شنبه","شرقی","معدنی","خاکستری","بازو","مثلث","زمستان","هش","ماضی","صفراء بلغم","تلخ","وزراء","باز","جوان","روزی","گرم و خشک","سبک","وباء و مرض","سنگستان"},
    {"باد","ممتزج","خنثی","عطارد","جوزاء","چهارشنبه","غربی","حیوانی","کبودی","معده","مجوّف","تابستان","وت","ماضی","بلغم خون","شیرین","اهل علم","بسته","پیر","هیچکدام","گرم و مرطوب","سبک","وقوع اراجیف","مکتب و مدرسه"},
    {"آتش","نحس","مذکر","ذنب","جدی","سه‌شنبه","شرقی","معدنی","خاک","ذکر","طویل","زمستان","زث","ماضی","صفراؤ خون","تند","وزراء","باز","جوان","شبی","گرم و خشک","سبک","وباء و شدت","محل فتنه"},
    {"خاک","نحس","مونث","زحل","جدی","شنبه","جنوبی","کانی","زرد","ناف","طویل","زمستان","حخ","حال","از خون","ترش","دهقانان","بسته","پیر","شبی","سرد و خشک","سنگین","زلزله","کنیسه یهود"},
    {"خاک","نحس","مذکر","زحل","دلو","شب شنبه","جنوبی","کانی","سیاه","شکم","دایره مجوّف","زمستان","طز","ماضی","درد پهلو","ترش تند","دهقانان","بسته","پیر","روزی","سرد و خشک","سنگین","آفت و مرض","اصطبل"},
    {"خاک","سعد","مونث","شمس","اسد","یکشنبه","جنوبی","کانی","زرد","گردن","مربع","بهار","یض","مستقبل","سوداء","شیرین","امراء و بزرگان","بسته","جوان","شبی","سرد و خشک","سنگین","فراوانی نعمت","بازار"},
    {"باد","سعد","مذکر","زهره","یزان","جمعه","غربی","حیوانی","گندمی","قلب یا سینه","دایره","پاییز","مظ","مستقبل","صفراء سوداء","شیرین","مطربان","بسته","صبیّ","روزی","گرم و مرطوب","سبک","فسق و ظلم","محل عیش"},
    {"آب","سعد","مونث","مشتری","حوت","پنجشنبه","شمالی","نباتی","سفید","زانو یا قلب","دایره","تابستان","لع","مستقبل","صفراء خون","شیرین","علماء و قضات","بسته","پیر","روزی","سرد و رطوبی","سنگین","امنیت ","محل علماء"},
    {"آب","نحس","مونث","مریخ","عقرب","سه‌شنبه","شمالی","نباتی","کبود","ساق","دایره","پاییز","م","حال","بلغم","تلخ تند","آهنگران","بسته","جوان","روزی","سرد و رطوبی","سنگین","خوف و هراس","محل خواب"},
    {"باد","سعد","مونث","زهره","ثور","جمعه","غربی","حیوانی","سفید","فرج یا ران","مربع","پاییز","ن","مستقبل","سوداء خون","شیرین","عبّاد","بسته","جوان","شبی","گرم و رطوبی","سبک","نعمت امن و فراوانی","محل عیش"},
    {"آب","سعد","مونث","قمر","سرطان","دوشنبه","شمالی","نباتی","سفید مایل به سبز","پای راست","طویل","تابستان","س","حال","سوداء","شور","پیک و ایلچی","باز","جوان","شبی","سرد و رطوبی","سنگین","ترس","شاهراه"},
    {"خاک","ممتزج","مونث","عطارد","سنبله","چهارشنبه","جنوبی","کانی","بنفش","سینه یا پشت","مجوّف","بهار","ع","حال","سوداء","گوناگون","منجمان","بسته","پیر","هیچکدام","سرد و خشک","سنگین","خونریزی","صحراء"}};

  }
}
