/*
 * Fetches the server list over HTTP without blocking. The request runs asynchronously, and its
 * callback stores the body text and queues a result state. Update later dequeues that state and
 * raises client event 1 with it and the body. A thread-pool wait aborts any request that passes
 * the timeout.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Cache;
using System.IO;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CServerInfoReq : CSingletonBase<CServerInfoReq>
{
    public enum HttpState
    {
        None = 0,           //无
        Exception = 1,      //异常
        Succeed = 2,        //成功
        Update = 3,         //更新
    }

    /// <summary>
    /// Lock shared by the response callback and Update, which use the queue from different threads.
    /// </summary>
    private static object mThreadObj = new object();
    private static Queue<HttpState> mHttpMessageQueue;
    /// <summary>
    /// Written by the response callback and read by Update. It holds the last body, or "" after a
    /// new request starts.
    /// </summary>
    private string responseText;

    protected override void InitData()
    {
        base.InitData();

        mHttpMessageQueue = new Queue<HttpState>();
        responseText = "";
    }

    protected void Update()
    {
        lock (mThreadObj)
        {
            // Only one state is handled per Update call, so several queued results need that many
            // calls.
            if (mHttpMessageQueue.Count > 0)
            {
                HttpState state = mHttpMessageQueue.Dequeue();
                ClientEvent.ProcessEvent(1, state, responseText);
            }
        }
    }

    //请求服务器列表
    public void ReqServerList(string serverURL)
    {
        try
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(serverURL);
            // The same 1000 ms also bounds the thread-pool wait below. Once it passes, the request
            // is aborted, EndGetResponse throws, and Exception is queued.
            request.Timeout = 1000;
            request.ReadWriteTimeout = 2000;
            request.Proxy = null;
            request.Method = "GET";
            request.CachePolicy = new RequestCachePolicy(RequestCacheLevel.NoCacheNoStore);

            IAsyncResult result = request.BeginGetResponse(new AsyncCallback(OnGetServerListInfo), request);
            ThreadPool.RegisterWaitForSingleObject(result.AsyncWaitHandle, new WaitOrTimerCallback(OnReqTimeout), request, request.Timeout, true);
            // Cleared once the request has begun; a successful response overwrites it later.
            responseText = "";
        }
        catch (WebException e)
        {
            Debug.LogError("ReqServerList:" + e.Message);
            mHttpMessageQueue.Enqueue(HttpState.Exception);
        }
        return;
    }

    private static void OnReqTimeout(object state, bool timedOut)
    {
        if (timedOut)
        {
            HttpWebRequest request = state as HttpWebRequest;
            if (request != null)
            {
                request.Abort();
            }
        }
    }

    //服务器列表返回
    private void OnGetServerListInfo(IAsyncResult ar)
    {
        HttpWebRequest request = null;
        HttpWebResponse response = null;

        try
        {
            //企图转换成Httprequest 对象
            request = (HttpWebRequest)ar.AsyncState;
            //终止异步请求并返回Httprespond对象
            response = (HttpWebResponse)request.EndGetResponse(ar);
            //获取返回流
            using (StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                //执行读取
                responseText = Encryption.ReplaceValue(sr.ReadToEnd());
                sr.Close();
            }
            // responseText is written before Succeed is queued, so the body is in place when
            // Update sees the state.
            lock (mThreadObj)
            {
                mHttpMessageQueue.Enqueue(HttpState.Succeed);
            }
            if (request != null)
            {
                // Release the HttpWebRequest resource.
                request.Abort();
                request = null;
            }

            if (response != null)
            {
                // Close the stream object.
                response.Close();
                response = null;
            }
        }
        catch (WebException e)
        {
            Debug.LogError(e.Message);
            // Exception is queued for every failure, including error statuses that carry a response.
            lock (mThreadObj)
            {
                mHttpMessageQueue.Enqueue(HttpState.Exception);
            }

            if (request != null)
            {
                // Release the HttpWebRequest resource.
                request.Abort();
                request = null;
            }
        }

    }
}
