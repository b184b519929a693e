namespace TalraRio.Enums
{
    // 0..6 the letter tables, 7..13 the same reversed, 14..40 ابجد and 41..67 ابتث started at each later letter,
    // 68..70 اهطم from each later element, 71..78 ایقغ from each later row; a rotation is named by its first four letters.
    public enum d_name { ابجد, ابتث, اهطم, ایقغ, اجهز, اجهز2, اجهب, ابجد_معکوس, ابتث_معکوس, اهطم_معکوس, ایقغ_معکوس, اجهز_معکوس, اجهز2_معکوس, اجهب_معکوس, بجده, جدهو, دهوز, هوزح, وزحط, زحطی, حطیک, طیکل, یکلم, کلمن, لمنس, منسع, نسعف, سعفص, عفصق, فصقر, صقرش, قرشت, رشتث, شتثخ, تثخذ, ثخذض, خذضظ, ذضظغ, ضظغا, ظغاب, غابج, بتثج, تثجح, ثجحخ, جحخد, حخدذ, خدذر, دذرز, ذرزس, رزسش, زسشص, سشصض, شصضط, صضطظ, ضطظع, طظعغ, ظعغف, عغفق, غفقک, فقکل, قکلم, کلمن2, لمنو, منوه, نوهی, وهیا, هیاب, یابت, بوین, جزکس, دحلع, بکرج, جلشد, دمته, هنثو, وسخز, زعذح, حفضط, طصظا }

    // The counting methods in the order of the guide's list (rahnama_frm.cs, a1).
    public enum d_int { kabir, vazi, aflaki, saghir, borooji, maakoos, edrisi, vasat, ahad, asharat, meat, oloof, esghat_manazel, sani, alavi, amir, shoaib, nabavi, adam, amir_abtas, sadegh, mosalasat, heja, onsor_saghir, mosalase_vosta }

    public enum صفحات { راهنما, حساب, استنطاق, اساس, اعمال_ریاضی, دور, تفکیک, تکسیرساده, تکسیرجامع, بسط, بسط_اسماء, رمز, اعراب, جفرجامع, جفرسداسی, جفرنادعلی, جفرطرحغالب, خورشیدجفر, جفرمهندسی1, جفرمهندسی2, جفرمهندسی3, جفر15نسبت, جفر15دور, جفر15قوا, فالابجدی, فالنامهشیخ, فالنامهابنعربی, فالمفتاح, فالتفالمجرب, اوقاتساعات, نصبفونت, تقدیم, درباره }

    // (weekday*12 + hour) % 7 names the ruler of a planetary hour in this order.
    public enum کوکب { مشتری, مریخ, شمس, زهره, عطارد, قمر, زحل }

    public enum برج { حمل, ثور, جوزا, سرطان, اسد, سنبله, میزان, عقرب, قوس, جدی, دلو, حوت }

    public enum عملریاضی { جمع, تفریق, ضرب, تقسیم, باقیمانده, اسقاط, طرح_اسقاط }

    public enum ابتدا_انتها { ابتدا_به_ابتدا, انتها_به_انتها, ابتدا_به_انتها, انتها_به_ابتدا }

    public enum نحودسته { ساده_ساده, وارون_وارون, ساده_وارون, وارون_ساده }

    public enum تکسیر_انواع { متصل, زمام, منقطع, تکرار }
}
