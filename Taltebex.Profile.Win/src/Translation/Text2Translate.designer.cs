namespace Taltebex.Profile.Win.Translation
{


    public static class Text2Translate
    {
        public static string text_2890
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(2890); }
        }

        public static string text_2891
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(2891); }
        }

        public static string text_2897
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(2897); }
        }

        public static string text_2899
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(2899); }
        }

        public static string text_2900
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(2900); }
        }

        public static string text_2901
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(2901); }
        }

        public static string text_3057
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3057); }
        }

        public static string text_3058
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3058); }
        }

        public static string text_3059
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3059); }
        }

        public static string text_3175
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3175); }
        }

        public static string text_3176
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3176); }
        }

        public static string text_3253
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3253); }
        }

        public static string text_3712
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3712); }
        }

        public static string text_3816
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3816); }
        }

        public static string text_3866
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3866); }
        }

        public static string text_3980
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(3980); }
        }

        public static string text_5220
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5220); }
        }

        public static string text_5221
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5221); }
        }

        public static string text_5222
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5222); }
        }

        public static string text_5223
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5223); }
        }

        public static string text_5224
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5224); }
        }

        public static string text_5225
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5225); }
        }

        public static string text_5226
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5226); }
        }

        public static string text_5227
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5227); }
        }

        public static string text_5228
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5228); }
        }

        public static string text_5229
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5229); }
        }

        public static string text_5230
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5230); }
        }

        public static string text_5231
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5231); }
        }

        public static string text_5232
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5232); }
        }

        public static string text_5233
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5233); }
        }

        public static string text_5234
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5234); }
        }

        public static string text_5235
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5235); }
        }

        public static string text_5236
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5236); }
        }

        public static string text_5237
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5237); }
        }

        public static string text_5238
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5238); }
        }

        public static string text_5239
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5239); }
        }

        public static string text_5242
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5242); }
        }

        public static string text_5243
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5243); }
        }

        public static string text_5244
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5244); }
        }

        public static string text_5245
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5245); }
        }

        public static string text_5246
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5246); }
        }

        public static string text_5247
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5247); }
        }

        public static string text_5248
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5248); }
        }

        public static string text_5249
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5249); }
        }

        public static string text_5250
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5250); }
        }

        public static string text_5251
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5251); }
        }

        public static string text_5252
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5252); }
        }

        public static string text_5253
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5253); }
        }

        public static string text_5254
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5254); }
        }

        public static string text_5255
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5255); }
        }

        public static string text_5256
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5256); }
        }

        public static string text_5257
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5257); }
        }

        public static string text_5258
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5258); }
        }

        public static string text_5259
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5259); }
        }

        public static string text_5699
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5699); }
        }

        public static string text_5700
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5700); }
        }

        public static string text_5705
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5705); }
        }

        public static string text_5706
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5706); }
        }

        public static string text_5707
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5707); }
        }

        public static string text_5709
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5709); }
        }

        public static string text_5711
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5711); }
        }

        public static string text_5712
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5712); }
        }

        public static string text_5713
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5713); }
        }

        public static string text_5732
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5732); }
        }

        public static string text_5746
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5746); }
        }

        public static string text_5747
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5747); }
        }

        public static string text_5786
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5786); }
        }

        public static string text_5796
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5796); }
        }

        public static string text_5797
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5797); }
        }

        public static string text_5799
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5799); }
        }

        public static string text_5802
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5802); }
        }

        public static string text_5803
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5803); }
        }

        public static string text_5804
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5804); }
        }

        public static string text_5805
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5805); }
        }

        public static string text_5806
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5806); }
        }

        public static string text_5807
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5807); }
        }

        public static string text_5809
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5809); }
        }

        public static string text_5825
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5825); }
        }

        public static string text_5827
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5827); }
        }

        public static string text_5828
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5828); }
        }

        public static string text_5830
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5830); }
        }

        public static string text_5832
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5832); }
        }

        public static string text_5834
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5834); }
        }

        public static string text_5875
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5875); }
        }

        public static string text_5904
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5904); }
        }

        public static string text_5915
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5915); }
        }

        public static string text_5922
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5922); }
        }

        public static string text_5926
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5926); }
        }

        public static string text_5927
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5927); }
        }

        public static string text_5939
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5939); }
        }

        public static string text_5941
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5941); }
        }

        public static string text_5945
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5945); }
        }

        public static string text_5946
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5946); }
        }

        public static string text_5948
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5948); }
        }

        public static string text_5951
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5951); }
        }

        public static string text_5954
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5954); }
        }

        public static string text_5955
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5955); }
        }

        public static string text_5956
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5956); }
        }

        public static string text_5959
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5959); }
        }

        public static string text_5977
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5977); }
        }

        public static string text_5978
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5978); }
        }

        public static string text_5982
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5982); }
        }

        public static string text_5995
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5995); }
        }

        public static string text_5996
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5996); }
        }

        public static string text_5997
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(5997); }
        }

        public static string text_6032
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6032); }
        }

        public static string text_6060
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6060); }
        }

        public static string text_6098
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6098); }
        }

        public static string text_6148
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6148); }
        }

        public static string text_6149
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6149); }
        }

        public static string text_6155
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6155); }
        }

        public static string text_6163
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6163); }
        }

        public static string text_6231
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6231); }
        }

        public static string text_6236
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(6236); }
        }

        public static string text_7250
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(7250); }
        }

        public static string text_7251
        {
            get { return Taltebex.MultiLanguageSupport.MultiLanguageManagerSupport.getText(7251); }
        }
    }
}
