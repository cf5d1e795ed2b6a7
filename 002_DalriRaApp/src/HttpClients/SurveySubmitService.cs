/*
 * Callback after survey submission, giving the survey ids involved and an exception.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.HttpClients
{
    public delegate void SurveySubmitDelegate(List<string> surveyIds, Exception e);
}
